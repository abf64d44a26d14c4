/*
 * Declares a COM interface over an unmanaged leader object that can be followed to a next leader
 * and queried for its lines, arrowheads, annotation and display data. Most members come in pairs:
 * a late-bound form that returns an IDispatch or VARIANT object, and an I-prefixed form that
 * returns a typed interface or a double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("01EB5266-6CA9-4F59-B0B4-A040DD1CCFB6"), ComImport]
    public interface IMultiJogLeader
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MultiJogLeader IGetNext();
        /// <summary>
        /// Each count pairs with an index accessor below, and the unmanaged implementation decides
        /// which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int Index);
        /// <summary>
        /// Returns one double, whereas GetLineAtIndex wraps its result in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        double IGetLineAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        double IGetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDisplayData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData IGetDisplayData();
    }
}
