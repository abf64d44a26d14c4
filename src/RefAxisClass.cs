/*
 * Declares a COM class that can be created, whose members the runtime forwards through IRefAxis
 * and RefAxis. They return the axis parameters in two shapes, whether the axis is temporary, and a
 * reference face as an IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33D87-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public class RefAxisClass : IRefAxis, RefAxis
    {
        /// <summary>
        /// Returns its data packed in a VARIANT, while IGetRefAxisParams is declared to return a
        /// single double, so late-bound and typed callers get different shapes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetRefAxisParams();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual double IGetRefAxisParams();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsTempAxis();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetTempAxisReferenceFace();
    }
}
