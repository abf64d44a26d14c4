/*
 * Gives managed code the COM data of a structural-member feature. Selection access is opened and
 * released around a top document and component. Path segments and groups can be counted, read and
 * written by count, and connection points are read as a VARIANT or through a counted reader. A
 * body can be mapped back to a path segment or to its sketch segments. Each member is extern and
 * forwarded by the runtime, so the lists are held by the COM object and each call crosses the
 * interop boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("D1F5D09C-7509-4C45-97FF-ED1DBEC2E932")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class StructuralMemberFeatureDataClass : IStructuralMemberFeatureData, StructuralMemberFeatureData
    {
        #region IStructuralMemberFeatureData Interface Methods
        /// <summary>
        /// Both arguments are typed interfaces marshaled as interface pointers, so only ModelDoc2
        /// and Component2 references compile here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPathSegmentsCount();

        /// <summary>
        /// Returns one SketchSegment interface for the given Count, while writing goes through
        /// ISetPathSegments with a ref first element.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetPathSegments([In] int Count);

        /// <summary>
        /// SegArr is by ref, so the COM side receives the address of the first SketchSegment
        /// pointer together with Count.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetPathSegments([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref SketchSegment SegArr);

        /// <summary>
        /// Connection points can be read two ways: this VARIANT form, which the runtime turns into
        /// a managed object, or the counted IGetConnectionPoints, which returns a SketchPoint.
        /// Neither form has a setter.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectionPoints();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetConnectionPointsCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetConnectionPoints([In] int Count);

        /// <summary>
        /// Takes a Body2 and returns a single SketchSegment, whereas GetSketchSegments takes the
        /// same kind of body and returns a VARIANT.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment GetPathSegmentAt([In][MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetGroupsCount();

        /// <summary>
        /// Groups come back as StructuralMemberGroup interfaces, whose segments can be read through
        /// StructuralMemberGroupClass.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructuralMemberGroup IGetGroups([In] int Count);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetGroups([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref StructuralMemberGroup SegGroups);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchSegments([In][MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn);
        #endregion
    }
}
