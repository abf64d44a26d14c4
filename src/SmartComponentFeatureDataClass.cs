/*
 * Wraps a creatable COM coclass whose two extern methods open and release selection access on
 * smart-component feature data. The runtime forwards each call to the COM object, which holds any
 * state between them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("B405DB9B-FF01-4BA2-9C34-29795957BEBE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SmartComponentFeatureDataClass : ISmartComponentFeatureData, SmartComponentFeatureData
    {
        #region ISmartComponentFeatureData Interface Methods
        /// <summary>
        /// ShowPMP is a plain bool passed by value and is marshaled as a VARIANT_BOOL, like the
        /// return value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In] bool ShowPMP);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        #endregion
    }
}
