/*
 * Gives managed code access to a split-body feature's COM data. Selection access is opened with a
 * top document and component and then released. Trim tools are read and written as IDispatch
 * objects, and split bodies come back as three separate outputs of bodies, paths and flags. Writes
 * take paths and flags, and SetSplitBodies2 adds a body-origin value. Each member is an extern
 * call forwarded by the runtime, so counts and arrays stay in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("D05EED21-DC9D-495F-8032-C997392A7772")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SplitBodyFeatureDataClass : ISplitBodyFeatureData, SplitBodyFeatureData
    {
        #region ISplitBodyFeatureData Interface Methods
        /// <summary>
        /// TopDoc and Component are marshaled as COM interface pointers, so the COM side receives
        /// the underlying interfaces of the objects passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTrimToolsCount();

        /// <summary>
        /// Count is an int passed by value, and the single IDispatch result comes back as a managed
        /// object that the caller casts.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetTrimTools([In] int Count);

        /// <summary>
        /// DispArr is passed by ref, so the native side receives the address of the first IDispatch
        /// rather than a value, which is how a counted array is handed over alongside Count.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetTrimTools([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);

        /// <summary>
        /// Returns three separate VARIANT outputs from one call, whereas SetSplitBodies takes only
        /// paths and flags and no bodies.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetSplitBodies([MarshalAs(UnmanagedType.Struct)] out object BodyVar, [MarshalAs(UnmanagedType.Struct)] out object PathVar, [MarshalAs(UnmanagedType.Struct)] out object FlagVar);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSplitBodies([In][MarshalAs(UnmanagedType.Struct)] object PathVar, [In][MarshalAs(UnmanagedType.Struct)] object FlagVar);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSplitBodiesCount();

        /// <summary>
        /// The counted form returns one Body2 interface, a BSTR converted to a managed string, and
        /// a bool, each through its own out parameter.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IGetSplitBodies([In] int Count, [MarshalAs(UnmanagedType.Interface)] out Body2 BodyArr, [MarshalAs(UnmanagedType.BStr)] out string PathArr, out bool FlagArr);

        /// <summary>
        /// PathArr and FlagArr are by ref, so the native side gets the addresses of the first
        /// string and the first flag together with Count.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetSplitBodies([In] int Count, [In][MarshalAs(UnmanagedType.BStr)] ref string PathArr, [In] ref bool FlagArr);

        /// <summary>
        /// Takes the same path and flag VARIANTs as SetSplitBodies plus a third VARIANT,
        /// BodyOrigin, under its own dispatch id 14.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSplitBodies2([In][MarshalAs(UnmanagedType.Struct)] object PathVar, [In][MarshalAs(UnmanagedType.Struct)] object FlagVar, [In][MarshalAs(UnmanagedType.Struct)] object BodyOrigin);
        #endregion
    }
}
