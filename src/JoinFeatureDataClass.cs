/*
 * Wraps a native join feature definition over COM. Selection access is opened with the top
 * document and a component and is named as a pair with ReleaseSelectionAccess, while the joined
 * parts are read and written as Component2 references with an explicit count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3A47CAB7-6C3D-4DE5-A5BB-41E3C1D7FBD0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class JoinFeatureDataClass : IJoinFeatureData, JoinFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetJoinedPartsCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Component2 IGetJoinedParts([In] int Count);
        /// <summary>
        /// Count travels with a single ref Component2 marked In, so nothing is copied back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void ISetJoinedParts([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Component2 Parts);
    }
}
