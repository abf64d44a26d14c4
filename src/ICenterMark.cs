/*
 * Declares a dual COM interface with two calls that return other COM objects as typed interfaces.
 * The rest take a group and handle pair, an index, or selection data, and return a double, a bool
 * or a VARIANT. Because the interface is ComImport, managed calls go through vtable slots laid out
 * in declaration order, so reordering or inserting members changes which native method runs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6BEB0423-EDA4-11D5-AF64-00C04F603FAF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICenterMark
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        CenterMark GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        Annotation GetAnnotation();
        /// <summary>
        /// GroupID and HandleID are passed together by value. SetExtendedLength takes the same pair
        /// plus the new length and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        double GetExtendedLength([In] int GroupID, [In] int HandleID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool SetExtendedLength([In] int GroupID, [In] int HandleID, [In] double ExtendedLength);
        /// <summary>
        /// Data is marshaled as IDispatch, so a managed object passed here is exposed through a COM
        /// wrapper, and null arrives as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.IDispatch)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool AddToCenterMarkGroup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        bool ReattachToCenterMarkGroup([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool HasDetachCenterMark();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool IsDetached([In] int Index);
        /// <summary>
        /// The result comes back as a VARIANT boxed into object, so callers must cast it to
        /// whatever type the native side stores in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        object GetPosition([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        bool IsDeleted([In] int Index);
    }
}
