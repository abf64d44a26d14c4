/*
 * Binds to COM feature data for a surface extend, where items and propagating edges can each be
 * counted, read and set, and selections are accessed and released. AccessSelections and
 * IAccessSelections differ only in marshalling: one takes IDispatch objects, the other typed
 * ModelDoc2 and Component2 interface pointers, each under its own DispId. The DispIds are not
 * contiguous, mix decimal and hex, and must match the COM class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SurfaceExtendFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0E54C514-0F8E-4322-B4B1-DFAADE34AF47")]
    public interface ISurfaceExtendFeatureData
    {
        /// <summary>
        /// DispId 12 takes both arguments as IDispatch, so any COM object can be passed; the typed
        /// form is DispId 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf)]
        int GetPropagatingEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetItemsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetItems([In] int Count);
        /// <summary>
        /// Unlike IGetItems, this returns a typed Edge interface pointer rather than an IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetPropagatingEdges([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Because of [In], anything the callee writes into ItemArr is not copied back to the
        /// caller. Count is not checked in managed code, since the body comes from the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ISetItems([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ItemArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void ISetPropagatingEdges([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void ReleaseSelectionAccess();
    }
}
