/*
 * Binds to COM feature data for a surface knit, where entities can be counted, read and set.
 * Selections are accessed in an IDispatch form (DispId 1) or a typed form (DispId 2) and released
 * with DispId 3. Member order fixes the vtable slots, so it must match the COM class even though
 * the DispIds are not in order.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SurfaceKnitFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F5941038-009E-43D5-AFAC-CA5ABC724A07")]
    public interface ISurfaceKnitFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int GetEntitiesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Count is passed by value as a 32-bit int, and the result is an untyped IDispatch object
        /// the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEntities([In] int Count);
        /// <summary>
        /// FaceArr is marshalled in only, so changes the callee makes to it are not seen by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void ISetEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
    }
}
