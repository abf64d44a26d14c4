/*
 * Wraps a COM class, created by its Guid, that holds radiated entities. These are read through
 * GetRadiatedEntitiesCount and IGetRadiatedEntities and written through ISetRadiatedEntities, and
 * every entity crosses the boundary as an IDispatch object. Selection access has an untyped form
 * and a typed form, and both are paired by name with ReleaseSelectionAccess. The runtime forwards
 * each extern member to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("678DCDDD-C6EC-4E81-8948-F9FB5C79F3E4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceRadiateFeatureDataClass : ISurfaceRadiateFeatureData, SurfaceRadiateFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetRadiatedEntitiesCount();
        /// <summary>
        /// Count is handed to COM unchanged, and the returned entity must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetRadiatedEntities([In] int Count);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// DispArr is passed by reference and marshaled as IDispatch, and Count is passed as is;
        /// the wrapper does not check the two against each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ISetRadiatedEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        /// <summary>
        /// Nothing in this class requires that this call follow AccessSelections.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
