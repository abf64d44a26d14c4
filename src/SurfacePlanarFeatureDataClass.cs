/*
 * Wraps a COM class, created by its Guid, that holds bounding entities. Callers read them through
 * GetBoundingEntitiesCount and IGetBoundingEntities and open or close selection access with the
 * AccessSelections pair and ReleaseSelectionAccess. The runtime supplies every body and forwards
 * each call to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("467C984E-DF2D-4644-B4CF-0AC4A722323B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SurfacePlanarFeatureDataClass : ISurfacePlanarFeatureData, SurfacePlanarFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBoundingEntitiesCount();
        /// <summary>
        /// This is the typed counterpart of AccessSelections, taking ModelDoc2 and Component2 as
        /// interface pointers instead of IDispatch objects.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Count goes to COM unchanged, and the entity comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetBoundingEntities([In] int Count);
        /// <summary>
        /// Unlike the other setters in these wrappers, this one takes only a count and no array,
        /// and it returns an IDispatch object rather than void.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ISetBoundingEntities([In] int Count);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
