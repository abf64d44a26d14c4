/*
 * Declares a COM class that can be created, whose members the runtime forwards through
 * IRefAxisFeatureData and RefAxisFeatureData. It reads and replaces selections in two forms:
 * VARIANT-based members for late-bound callers, and I-prefixed members that take an explicit
 * count. A matching pair sets up and releases selection access, and no managed state is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0D7DD9CB-1536-4ADE-A97C-D2C70B0809BF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RefAxisFeatureDataClass : IRefAxisFeatureData, RefAxisFeatureData
    {
        /// <summary>
        /// TopDoc and Component are passed as IDispatch objects. IAccessSelections is the typed
        /// counterpart, taking ModelDoc2 and Component2.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ReleaseSelectionAccess();

        /// <summary>
        /// Returns the entities as a VARIANT and the matching entity types through the out
        /// EntitiesTypeVar, also a VARIANT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetSelections([MarshalAs(UnmanagedType.Struct)] out object EntitiesTypeVar);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool SetSelections([In][MarshalAs(UnmanagedType.Struct)] object EntitiesVar);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetSelectionsCount();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object IGetSelections([In] int Count, out int TypeArr);

        /// <summary>
        /// EntArr is passed by reference as an IDispatch, so the caller hands over the first entity
        /// while Count gives the number of entities. SetSelections takes the same data as one
        /// VARIANT instead.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool ISetSelections([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntArr);
    }
}
