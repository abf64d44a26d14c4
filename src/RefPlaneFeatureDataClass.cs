/*
 * Declares a COM class that can be created, whose members the runtime forwards through
 * IRefPlaneFeatureData and RefPlaneFeatureData. It pairs selection access and release with a
 * selection count, typed get and set of selections, and three indexed properties. These properties
 * are Constraint, AngleOrDistance and ReversedReferenceDirection, each read and written by index.
 * No managed state is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5EE2BF86-C159-4DCB-944A-99ACC772679E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RefPlaneFeatureDataClass : IRefPlaneFeatureData, RefPlaneFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ReleaseSelectionAccess();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetSelectionsCount();

        /// <summary>
        /// Takes the count from the caller and returns the entities as an IDispatch object.
        /// GetSelectionsCount is the member that reports a count.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object IGetSelections([In] int Count);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ISetSelections([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object Entities);

        /// <summary>
        /// get_Constraint and set_Constraint share DispId 18 and are marked SpecialName, so
        /// together they form one indexed property. COM tells the read and the write apart by the
        /// call kind, not by the id. In set_Constraint, Retval carries the new value.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual int get_Constraint([In] int Index);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual void set_Constraint([In] int Index, [In] int Retval);

        /// <summary>
        /// Same pattern on DispId 19: one indexed double property, read by get_AngleOrDistance and
        /// written by set_AngleOrDistance.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual double get_AngleOrDistance([In] int Index);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual void set_AngleOrDistance([In] int Index, [In] double Retval);

        /// <summary>
        /// DispId 22 pairs these into an indexed bool property keyed by ReferenceIndex rather than
        /// Index.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual bool get_ReversedReferenceDirection([In] int ReferenceIndex);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual void set_ReversedReferenceDirection([In] int ReferenceIndex, [In] bool Retval);
    }
}
