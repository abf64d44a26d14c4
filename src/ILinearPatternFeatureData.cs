/*
 * Declares the COM contract for the data of a linear pattern feature: selection access, axis types
 * for two directions, the pattern's features, faces and bodies, skipped items, per-instance
 * transforms, feature scope and instance-variation options. Calls go through COM interop by vtable
 * order or DispId. Each collection follows the same scheme: a count member, an I-prefixed getter,
 * and a setter that takes a count together with a ref argument.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of LinearPatternFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("08FC59FE-1889-4D66-9E29-714E3F165B5B")]
    public interface ILinearPatternFeatureData
    {
        /// <summary>
        /// Three forms of selection access exist: this one with IDispatch arguments,
        /// IAccessSelections with ModelDoc and Component, and IAccessSelections2 with ModelDoc2 and
        /// Component2; ReleaseSelectionAccess is shared by all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// The two directions are read separately as ints, and IsDirection2Specified reports as a
        /// bool whether the second one is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int GetD1AxisType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        int GetD2AxisType();
        /// <summary>
        /// GetPatternFeatureCount gives the count that ISetPatternFeatureArray takes as FeatCount,
        /// and the array itself goes by ref as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int GetPatternFeatureCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void ISetPatternFeatureArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        int GetSkippedItemCount();
        /// <summary>
        /// Skipped items are plain ints: the getter returns a single int, and the setter takes a
        /// count and a ref int, so the callee receives the address of the caller's first value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        int IGetSkippedItemArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        int GetPatternFaceCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFaceArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void ISetPatternFaceArray([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        bool IsDirection2Specified();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        int GetPatternBodyCount();
        /// <summary>
        /// Bodies are typed as Body2 and passed by ref to the setter together with BodyCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetPatternBodyArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void ISetPatternBodyArray([In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        /// <summary>
        /// Returns a MathTransform interface for the instance given by the int argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
        /// <summary>
        /// Takes two bool options and the bodies wrapped in a VARIANT, and reports success as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        bool SetFeatureScope([In] bool FeatureScopeOption, [In] bool AutoSelectBodies, [In, MarshalAs(UnmanagedType.Struct)] object Bodies);
        /// <summary>
        /// The options object comes back as plain IDispatch, and SetInstanceToVaryOptions takes an
        /// IDispatch object back in, so the caller casts it to the matching interface to work with
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInstanceToVaryOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        bool SetInstanceToVaryOptions([In, MarshalAs(UnmanagedType.IDispatch)] object InstancesToVaryObj);
    }
}
