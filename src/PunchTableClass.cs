/*
 * Declares a COM class that can be created, with four runtime-forwarded members reached through
 * IPunchTable and PunchTable. They return the owning Feature, an annotation count, and the
 * annotations in either a late-bound or a typed form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75D3F005-2255-4B11-9C14-5F2296DE6A9B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PunchTableClass : IPunchTable, PunchTable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Feature GetFeature();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetTableAnnotationCount();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetTableAnnotations();

        /// <summary>
        /// Unlike GetTableAnnotations, which hands back a VARIANT (Struct), this takes Count from
        /// the caller and is declared to return a PunchTableAnnotation interface.
        /// GetTableAnnotationCount is the member that reports a count.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PunchTableAnnotation IGetTableAnnotations([In] int Count);
    }
}
