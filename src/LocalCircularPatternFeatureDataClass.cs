/*
 * Declares a creatable COM-imported class whose extern members forward to the COM object by
 * DispId. Like LinearPatternFeatureDataClass, it offers an untyped AccessSelections alongside
 * typed IAccessSelections variants, and it exchanges collections through count getters and
 * by-reference setters. It also reads and writes per-instance angle and offset values.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("F2E81435-13FB-11D5-AEDE-00C04FA0AC51")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LocalCircularPatternFeatureDataClass : ILocalCircularPatternFeatureData, LocalCircularPatternFeatureData
    {
        // Methods
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(5)]
        public virtual extern int GetAxisType();
        [DispId(10)]
        public virtual extern int GetSeedComponentCount();
        [DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSeedComponentArray();
        [DispId(12)]
        public virtual extern void ISetSeedComponentArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(14)]
        public virtual extern int GetSkippedItemCount();
        [DispId(15)]
        public virtual extern int IGetSkippedItemArray();
        [DispId(0x10)]
        public virtual extern void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [DispId(0x11)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(0x12)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
        /// <summary>
        /// AngleFromSeed is a double, and IsOffsetFromNominal is a bool marshaled as VARIANT_BOOL.
        /// GetModifiedInstance reads two doubles back through out parameters for a given Instance.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern bool ModifyInstance([In] int Instance, [In] double AngleFromSeed, [In] bool IsOffsetFromNominal);
        [DispId(0x1c)]
        public virtual extern void GetModifiedInstance([In] int Instance, out double AngleFromSeed, out double OffsetFromNominal);
        /// <summary>
        /// Takes no Instance argument and returns its result as one VARIANT.
        /// </summary>
        [DispId(0x1d)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetModifiedInstances();
    }
}
