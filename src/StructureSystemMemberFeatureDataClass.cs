/*
 * Wraps a COM coclass for a structure-system member feature. It returns a Feature, a body and a
 * split member, and opens and releases selection access. All five members are extern calls that
 * the runtime forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("2AA7EE9D-0B76-4684-93FB-EF0D7A49204C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class StructureSystemMemberFeatureDataClass : IStructureSystemMemberFeatureData, StructureSystemMemberFeatureData
    {
        #region IStructureSystemMemberFeatureData Interface Methods
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();

        /// <summary>
        /// GetBody, like GetSplitMember, returns IDispatch as object, so the caller casts the
        /// result.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBody();

        /// <summary>
        /// Unlike the AccessSelections methods of the other feature-data classes in this document,
        /// TopDoc and Component here are typed object and marshaled as IDispatch. Any
        /// dispatch-capable object therefore compiles, and the COM side decides what it accepts.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSplitMember();
        #endregion
    }
}
