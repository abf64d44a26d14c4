/*
 * Exposes a COM coclass so managed code can set and read four bounding-box direction values as
 * doubles through ISlicingData. Every member is an extern call that the runtime forwards to the
 * COM object. Nothing here stores the values, so a setter and its matching getter share state only
 * inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ComImport with this Guid makes new SlicingDataClass() create the COM object registered under
    /// that CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the object through the interfaces it implements.
    /// </summary>
    [Guid("02D447E2-C40F-4DAA-A635-D5BB6263A5A6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SlicingDataClass : ISlicingData, SlicingData
    {
        #region ISlicingData Interface Methods
        /// <summary>
        /// DispId 6 to 9 are the dispatch ids that late-bound callers use for the four setters, and
        /// the bool result crosses COM as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetBoundingBoxDirection1([In] double Direction);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetBoundingBoxDirection2([In] double Direction);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetBoundingBoxDirection3([In] double Direction);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetBoundingBoxDirection4([In] double Direction);

        /// <summary>
        /// The getters use dispatch ids 11 to 14 and return the double straight from the COM
        /// object, with no managed cache between a Set call and this Get call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetBoundingBoxDirection1();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetBoundingBoxDirection2();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetBoundingBoxDirection3();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetBoundingBoxDirection4();
        #endregion
    }
}
