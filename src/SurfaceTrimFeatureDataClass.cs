/*
 * Wraps a COM class, created by its Guid, that holds two collections: trim tools, carried as
 * IDispatch objects, and pieces to keep, carried as Body2 interface pointers. Each collection has
 * a count getter, a getter that takes a Count, and a setter that takes a Count plus a ref
 * argument. GetType returns an int from COM, and the selection-access calls follow the same
 * pattern as the sibling wrappers. Every body is supplied by the runtime, which forwards the call
 * to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2FB4B7B6-87B4-4B10-8961-9EBF65EAC73F")]
    public class SurfaceTrimFeatureDataClass : ISurfaceTrimFeatureData, SurfaceTrimFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// This method hides object.GetType because it has the same name and no parameters. A call
        /// through a SurfaceTrimFeatureDataClass reference therefore reaches COM and yields an int,
        /// so to get the System.Type you must call it through an object reference.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetType();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPiecesToKeepCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int GetTrimToolsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Returns a typed Body2, while IGetTrimTools returns an untyped object, so only trim tools
        /// need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetPiecesToKeep([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetTrimTools([In] int Count);
        /// <summary>
        /// The Body2 is passed by reference as an interface pointer, and Count is forwarded
        /// unchanged.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPiecesToKeep([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        /// <summary>
        /// DispArr crosses the boundary as an IDispatch pointer; it mirrors IGetTrimTools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void ISetTrimTools([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
