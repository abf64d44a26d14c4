/*
 * Binds to COM feature data for a surface flatten that offers only selection access and release.
 * Unlike its sibling interfaces, its AccessSelections takes typed ModelDoc2 and Component2
 * interface pointers, not IDispatch objects.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SurfaceFlattenFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A4F812BF-82A7-45AE-9C6E-D98757F08268")]
    public interface ISurfaceFlattenFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// DispId 2 takes no arguments and returns nothing, so a failure can only surface as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReleaseSelectionAccess();
    }
}
