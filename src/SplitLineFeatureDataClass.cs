/*
 * Exposes a split-line feature's COM data to managed code. Selection access is opened against a
 * top document and component and released again. Faces, contours, split tools and split targets
 * can each be counted, read by count and written by count. Faces use typed Face2 interfaces, while
 * the other three lists pass IDispatch objects. Every member is extern and forwarded by the
 * runtime, so the lists stay in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("78072827-B489-4F93-8906-E25800850899")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SplitLineFeatureDataClass : ISplitLineFeatureData, SplitLineFeatureData
    {
        #region ISplitLineFeatureData Interface Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// This method shares the name and empty parameter list of object.GetType, so it hides that
        /// method. Through a reference typed as this class, GetType returns this int, while through
        /// an object-typed reference it returns the runtime System.Type.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetType();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetFacesCount();

        /// <summary>
        /// Returns a Face2 marshaled as an interface pointer, unlike the contour, tool and target
        /// readers, which return IDispatch as a plain object.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int Count);

        /// <summary>
        /// EntIn is a ref Face2, so the native side gets the address of the first interface pointer
        /// alongside Count.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetFaces([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetContoursCount();

        /// <summary>
        /// The IDispatch result arrives as object, and the caller must cast it to the expected
        /// interface.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetContours([In] int Count);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetContours([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object Contours);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSplitToolsCount();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSplitTools([In] int Count);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetSplitTools([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);

        /// <summary>
        /// Split targets follow the same count, read and write trio as split tools, under dispatch
        /// ids 25 to 27.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSplitTargetsCount();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSplitTargets([In] int Count);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetSplitTargets([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        #endregion
    }
}
