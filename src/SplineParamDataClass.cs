/*
 * Reads and writes spline parameter arrays held by a COM object. Control points, knot points and
 * segments come back either as a VARIANT through the Get methods or through the I-prefixed
 * variants that take an element count. Control and knot points can be written back as VARIANTs.
 * Every member is extern, so the arrays live in the COM object and each call crosses the interop
 * boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("D2CA1D81-1538-4D9C-B17A-475C20AA6627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SplineParamDataClass : ISplineParamData, SplineParamData
    {
        #region ISplineParamData Interface Methods
        /// <summary>
        /// The runtime converts the VARIANT out parameter into a managed object, so a SAFEARRAY
        /// inside it arrives as a managed array that the caller must cast.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetControlPoints([MarshalAs(UnmanagedType.Struct)] out object ControlPoints);

        /// <summary>
        /// Count travels by value, while ControlPoints is an out double, marshaled as the address
        /// of a double that the native side writes to.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IGetControlPoints([In] int Count, out double ControlPoints);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetKnotPoints([MarshalAs(UnmanagedType.Struct)] out object KnotPoints);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IGetKnotPoints([In] int Count, out double KnotPoints);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetSegments([MarshalAs(UnmanagedType.Struct)] out object Segments);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IGetSegments([In] int Count, out double Segments);

        /// <summary>
        /// SetControlPoints and SetKnotPoints take only the VARIANT form, with no counted I-variant
        /// for writing, so the runtime wraps a managed array in a VARIANT.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetControlPoints([In][MarshalAs(UnmanagedType.Struct)] object ControlPoints);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetKnotPoints([In][MarshalAs(UnmanagedType.Struct)] object KnotPoints);
        #endregion
    }
}
