/*
 * Declares a dual COM interface with a call that takes a ModelDoc2 and a Component2 and returns
 * bool, and a parameterless call named for releasing that access.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SMGussetFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7C7F442B-B696-4CA3-BAAF-D3AD8B710874")]
    public interface ISMGussetFeatureData
    {
        /// <summary>
        /// Both arguments marshal as typed interface pointers, and a null argument passes a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReleaseSelectionAccess();
    }
}
