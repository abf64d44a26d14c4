/*
 * Wraps a COM class, identified by the Guid, so .NET code can call it; `new` creates the object
 * through COM, and fails with a COMException if that class is not registered. Every member is
 * extern with a body supplied by the runtime, which marshals the arguments, calls the COM object
 * and turns a failed HRESULT into an exception. Items and propagating edges each follow the same
 * pattern: a count getter, a getter that takes a Count, and a setter that takes a Count plus a ref
 * argument.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("79EE057D-BE92-4557-B679-E04824A26C3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SurfaceExtendFeatureDataClass : ISurfaceExtendFeatureData, SurfaceExtendFeatureData
    {
        /// <summary>
        /// Both documents are passed as plain objects and marshaled as IDispatch pointers, while
        /// IAccessSelections takes the same pair typed as ModelDoc2 and Component2. A null argument
        /// reaches COM as a null pointer.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(0xf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPropagatingEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int GetItemsCount();
        /// <summary>
        /// Count is passed to COM unchanged, and the result comes back as an untyped IDispatch
        /// object that the caller must cast to the interface it expects.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetItems([In] int Count);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetPropagatingEdges([In] int Count);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Count and the ref argument go to COM exactly as given; this wrapper never checks one
        /// against the other.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetItems([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ItemArr);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPropagatingEdges([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr);
        /// <summary>
        /// The wrapper does not enforce any order between this call and AccessSelections or
        /// IAccessSelections.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
