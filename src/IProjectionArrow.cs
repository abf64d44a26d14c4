/*
 * Declares a hidden dual COM interface for a projection arrow. It exposes its view, its projected
 * view, its label, its text format and its coordinates. Most reads come in pairs: a late-bound
 * form returning IDispatch or a VARIANT, and an I-prefixed form returning a typed interface or a
 * double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A2227E65-A3A7-11D4-AEFF-00C04F603FAF"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProjectionArrow
    {
        /// <summary>
        /// Returns the view as IDispatch, while IGetView returns the same kind of result as a typed
        /// View.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProjectedView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetProjectedView();
        /// <summary>
        /// The label crosses as a BSTR in both directions, and SetLabel reports a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabel();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLabel([MarshalAs(UnmanagedType.BStr), In] string Label);
        /// <summary>
        /// Returns a bool with no arguments. No setter is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool GetUseDocTextFormat();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        TextFormat IGetTextFormat();
        /// <summary>
        /// Returns the coordinates as a VARIANT.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoordinates();
        /// <summary>
        /// Returns a single double, where GetCoordinates returns a VARIANT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetCoordinates();
    }
}
