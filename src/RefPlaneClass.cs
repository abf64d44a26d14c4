/*
 * Declares a COM class that can be created, whose members the runtime forwards through IRefPlane
 * and RefPlane. They return the plane parameters as a VARIANT or a double, plus a bounding box and
 * corner points.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33D85-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public class RefPlaneClass : IRefPlane, RefPlane
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetRefPlaneParams();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual double IGetRefPlaneParams();

        /// <summary>
        /// IGetBoundingBox and IGetCornerPoints are both declared to return a MathPoint interface
        /// rather than an array, so managed code receives a single reference.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MathPoint IGetBoundingBox();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MathPoint IGetCornerPoints();
    }
}
