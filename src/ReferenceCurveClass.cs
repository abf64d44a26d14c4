/*
 * Declares a COM class that can be created, whose members the runtime forwards through
 * IReferenceCurve and ReferenceCurve. Segments can be read one at a time with the first/next calls
 * or all at once with GetSegments. Each read has a late-bound IDispatch or VARIANT form and a
 * typed Edge form. SetColor and SetVisible change how the curve is shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33DA4-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public class ReferenceCurveClass : IReferenceCurve, ReferenceCurve
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetSegmentCount();

        /// <summary>
        /// GetNextSegment takes no argument, so any position it moves on from is held inside the
        /// native object rather than passed in by the caller.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetFirstSegment();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Edge IGetFirstSegment();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetNextSegment();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Edge IGetNextSegment();

        /// <summary>
        /// ColorIn goes over as a plain int, and the bool result comes back from the native side.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetColor([In] int ColorIn);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetVisible([In] bool Visible);

        /// <summary>
        /// Returns every segment in one VARIANT. IGetSegments instead takes NumSegments from the
        /// caller, which GetSegmentCount reports, and is declared to return an Edge interface.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetSegments();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Edge IGetSegments([In] int NumSegments);
    }
}
