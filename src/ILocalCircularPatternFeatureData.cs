/*
 * Declares the COM contract for the data of a local circular pattern: selection access, axis type,
 * seed components, skipped items, per-instance transforms and per-instance angle changes. Calls go
 * through COM interop by vtable order or DispId. Collections follow a count, I-getter and
 * ref-setter scheme, and selection access comes in an IDispatch form and two typed forms that
 * share one ReleaseSelectionAccess.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of LocalCircularPatternFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7A22BB00-3E24-4073-A1D7-940283099EA4")]
    public interface ILocalCircularPatternFeatureData
    {
        /// <summary>
        /// Late-bound form taking both arguments as IDispatch; IAccessSelections and
        /// IAccessSelections2 take the typed ModelDoc/Component and ModelDoc2/Component2 pairs
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        int GetAxisType();
        /// <summary>
        /// The count is read first, and ISetSeedComponentArray takes a count plus the array by ref
        /// as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int GetSeedComponentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetSeedComponentArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void ISetSeedComponentArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int GetSkippedItemCount();
        /// <summary>
        /// The getter returns one int, while the setter takes a count and a ref int pointing at the
        /// caller's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int IGetSkippedItemArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Returns a MathTransform interface for the instance given by the int argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
        /// <summary>
        /// Writes the angle for one instance together with a bool flag, while GetModifiedInstance
        /// returns two doubles through out parameters, the angle and an offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        bool ModifyInstance([In] int Instance, [In] double AngleFromSeed, [In] bool IsOffsetFromNominal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void GetModifiedInstance([In] int Instance, out double AngleFromSeed, out double OffsetFromNominal);
        /// <summary>
        /// Returns all modified instances wrapped in a single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetModifiedInstances();
    }
}
