/*
 * Declares a dual COM interface that hands out three plane descriptions, each as a MathPoint and a
 * MathVector through out parameters, plus an indexed MathTransform.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SectionViewDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("20F85A33-5B71-468B-AC1E-B995EB3C5905")]
    public interface ISectionViewData
    {
        /// <summary>
        /// Both results are out-only interface pointers, so whatever the caller held is not sent. A
        /// null pointer from the callee arrives as null and should be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void GetFirstPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        void GetSecondPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        void GetThirdPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
        /// <summary>
        /// Index is passed straight through with no range check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetDynamicCenterTransform([In] int Index);
    }
}
