/*
 * Binds to a COM scene object, covering its file name, modification, floor point and normal,
 * offset to geometry, and removal of the floor appearance. The DispIds are sparse, from 1 to 30,
 * and must match the COM class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SWSceneClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B9323A45-3BF1-484E-924D-DC35C35F2018")]
    public interface ISwScene
    {
        /// <summary>
        /// Val is sent in, and the callee's BSTR is copied back into it, so the caller's string may
        /// be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void GetP2SFileName([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool Modify();
        /// <summary>
        /// Both references are in/out interface pointers, so the caller passes objects in and may
        /// get different ones back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void GetFloorNormal([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MathPoint Point, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        bool OffsetToGeometry();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        bool DeleteFloorAppearance();
    }
}
