/*
 * Wraps a COM coclass for a group of structural-member segments, offering a segment count plus
 * counted read and write of SketchSegment interfaces. All three are extern calls forwarded by the
 * runtime, so the segment list stays in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("8B067348-20B0-40B4-9352-C75A8B488D16")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class StructuralMemberGroupClass : IStructuralMemberGroup, StructuralMemberGroup
    {
        #region IStructuralMemberGroup Interface Methods
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSegmentsCount();

        /// <summary>
        /// Count goes in by value and a single SketchSegment comes back, while ISetSegments passes
        /// its array by ref to the first element.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetSegments([In] int Count);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetSegments([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref SketchSegment SegArr);
        #endregion
    }
}
