/*
 * Declares a COM class that can be created, whose members the runtime forwards through
 * IRefPointFeatureData and RefPointFeatureData. It opens selection access from a top document and
 * component, either as IDispatch or typed, and releases it. It then reads and writes selections
 * through the count-based typed members, keeping no managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("22245747-0420-4D86-9171-750E6F32C1A8")]
    [ComImport]
    public class RefPointFeatureDataClass : IRefPointFeatureData, RefPointFeatureData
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

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetSelectionsCount();

        /// <summary>
        /// Takes the count from the caller and returns the entities as one IDispatch object.
        /// GetSelectionsCount is the member that reports a count.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object IGetSelections([In] int Count);

        /// <summary>
        /// Entities is passed by reference as IDispatch and Count gives how many entities are
        /// handed over. Nothing is returned.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ISetSelections([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object Entities);
    }
}
