/*
 * Wraps a COM class, created by its Guid, whose extern members the runtime forwards to the COM
 * object. Entities are read through GetEntitiesCount and IGetEntities and written through
 * ISetEntities, with every entity crossing the boundary as an IDispatch object. Selection access
 * comes in two forms, an untyped AccessSelections and a typed IAccessSelections, alongside
 * ReleaseSelectionAccess.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B32901E5-1A5D-4C16-98C6-2A3D7602F723"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceKnitFeatureDataClass : ISurfaceKnitFeatureData, SurfaceKnitFeatureData
    {
        /// <summary>
        /// Any object passed here must be marshalable as IDispatch. Callers who hold typed
        /// references can use IAccessSelections instead.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEntitiesCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// The returned entity is untyped and must be cast by the caller.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In] int Count);
        /// <summary>
        /// The array parameter is named FaceArr but is declared as a ref object marshaled as
        /// IDispatch, so any IDispatch-compatible object is accepted.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArr);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
