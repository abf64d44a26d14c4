/*
 * Wraps a creatable COM coclass that exposes Reset and Select on a spline handle, both extern
 * calls that the runtime forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("155B2D9E-5D63-4571-87CE-086DE4A5341D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SplineHandleClass : ISplineHandle, SplineHandle
    {
        #region ISplineHandle Interface Methods
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        /// <summary>
        /// DispId 13 identifies Select for late-bound callers, and AppendFlag goes over by value as
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Select([In] bool AppendFlag);
        #endregion
    }
}
