/*
 * Declares a dual COM interface that reads and writes lists of pattern features, faces, bodies and
 * skipped items. Each list has a count getter plus an I-prefixed get and set pair. Selection
 * access comes in three forms: untyped IDispatch arguments, ModelDoc and Component, and ModelDoc2
 * and Component2 in IAccessSelections2, with a single ReleaseSelectionAccess. The DispIds have
 * gaps, and vtable slots follow declaration order, not DispId.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DBBF39DE-7AB5-11D4-AEB6-00C04FA0AC51"), ComImport]
    public interface ICircularPatternFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAxisType();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPatternFeatureCount();
        /// <summary>
        /// Features and faces come back as one IDispatch object, while bodies come back as a typed
        /// Body2 interface, so callers handle the two shapes differently.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();
        /// <summary>
        /// The set calls take a count and the data by ref. The marshaler passes the address of the
        /// caller's variable, and any value the native side writes there is copied back after the
        /// call.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPatternFeatureArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int GetSkippedItemCount();
        /// <summary>
        /// IGetSkippedItemArray returns a single int, and ISetSkippedItemArray takes a count with a
        /// ref int, which matches that single-value form.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetSkippedItemArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        int GetPatternFaceCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFaceArray();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPatternFaceArray([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        int GetPatternBodyCount();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetPatternBodyArray();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPatternBodyArray([In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        /// <summary>
        /// Instance is passed by value, and the result comes back as a typed MathTransform
        /// interface rather than through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
        /// <summary>
        /// Bodies is marshaled as a VARIANT, so it can carry an array or be empty alongside the two
        /// flags.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetFeatureScope([In] bool FeatureScopeOption, [In] bool AutoSelectBodies, [In, MarshalAs(UnmanagedType.Struct)] object Bodies);
        /// <summary>
        /// The options object is exchanged only through IDispatch, in both the getter and the
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInstanceToVaryOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        bool SetInstanceToVaryOptions([In, MarshalAs(UnmanagedType.IDispatch)] object InstancesToVaryObj);
    }
}
