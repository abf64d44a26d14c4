/*
 * Wraps a native intersect feature definition over COM. AccessSelections takes the top document
 * and a component as typed interfaces and is named as a pair with ReleaseSelectionAccess. The
 * tools and the intersections are each read and written as VARIANTs, and each has its own count
 * call that returns a plain int.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D0772151-CDBB-4EA0-9BBB-03F228BF773A"), ComImport]
    public class IntersectFeatureDataClass : IIntersectFeatureData, IntersectFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIntersectionsToolsCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetIntersectionsTools();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIntersectionsTools([In, MarshalAs(UnmanagedType.Struct)] object Tools);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIntersectionsCount();
        /// <summary>
        /// The intersections come back as the return VARIANT and a second VARIANT fills Excluded,
        /// so the caller unpacks two separate objects from one call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern object GetIntersections([MarshalAs(UnmanagedType.Struct)] out object Excluded);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIntersections([In, MarshalAs(UnmanagedType.Struct)] object Intersections);
    }
}
