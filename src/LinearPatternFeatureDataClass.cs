/*
 * Declares a creatable COM-imported class whose extern members forward to the COM object by
 * DispId. Collections are exchanged as a count getter plus a getter and setter that pass single
 * IDispatch pointers, ints or typed Body2 interfaces. The setters take the count by value and the
 * data by reference.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("F86D1E95-7DE8-11D4-AEB7-00C04FA0AC51")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LinearPatternFeatureDataClass : ILinearPatternFeatureData, LinearPatternFeatureData
    {
        // Methods
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(6)]
        public virtual extern int GetD1AxisType();
        [DispId(7)]
        public virtual extern int GetD2AxisType();
        [DispId(0x11)]
        public virtual extern int GetPatternFeatureCount();
        [DispId(0x12)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        /// <summary>
        /// FeatCount travels by value, while ArrayDataIn is passed by reference as an IDispatch
        /// pointer.
        /// </summary>
        [DispId(0x13)]
        public virtual extern void ISetPatternFeatureArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(0x15)]
        public virtual extern int GetSkippedItemCount();
        /// <summary>
        /// This getter returns a single int. Its setter passes ArrayDataIn as ref int, which
        /// marshals as the address of one managed int, with FeatCount passed separately.
        /// </summary>
        [DispId(0x16)]
        public virtual extern int IGetSkippedItemArray();
        [DispId(0x17)]
        public virtual extern void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [DispId(0x18)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(0x1a)]
        public virtual extern int GetPatternFaceCount();
        [DispId(0x1b)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        [DispId(0x1c)]
        public virtual extern void ISetPatternFaceArray([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        /// <summary>
        /// DispId 30 is written in decimal and falls between 0x1c (28) and 0x20 (32).
        /// </summary>
        [DispId(30)]
        public virtual extern bool IsDirection2Specified();
        [DispId(0x20)]
        public virtual extern int GetPatternBodyCount();
        [DispId(0x21)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetPatternBodyArray();
        [DispId(0x22)]
        public virtual extern void ISetPatternBodyArray([In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        /// <summary>
        /// Instance is passed as a plain int, and the result comes back as a typed MathTransform
        /// interface pointer.
        /// </summary>
        [DispId(0x24)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
        /// <summary>
        /// Both bools marshal as COM VARIANT_BOOL by default, and Bodies is carried as a VARIANT.
        /// </summary>
        [DispId(0x38)]
        public virtual extern bool SetFeatureScope([In] bool FeatureScopeOption, [In] bool AutoSelectBodies, [In, MarshalAs(UnmanagedType.Struct)] object Bodies);
        [DispId(0x3a)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInstanceToVaryOptions();
        [DispId(0x3b)]
        public virtual extern bool SetInstanceToVaryOptions([In, MarshalAs(UnmanagedType.IDispatch)] object InstancesToVaryObj);
    }
}
