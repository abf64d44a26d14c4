/*
 * Binds to COM feature data for a thicken feature, covering selection access in typed (DispId 1)
 * and IDispatch (DispId 2) forms, release, feature-scope bodies, and a boss flag. Here the typed
 * overload is declared first, so its vtable slot comes before the IDispatch one. That is the
 * reverse of most surface feature interfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of ThickenFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5FE3910B-6422-4C9D-8B17-F558D82A56E8")]
    public interface IThickenFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetFeatureScopeBodiesCount();
        /// <summary>
        /// Returns a typed Body2 interface pointer, and Count is passed as a 32-bit int with no
        /// managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In] int Count);
        /// <summary>
        /// BodyArr is marshalled in only, so the callee's writes to it are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void ISetFeatureScopeBodies([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        /// <summary>
        /// The COM side's VARIANT_BOOL is converted to a managed bool, and a failing HRESULT is
        /// thrown instead of returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool IsBossFeature();
    }
}
