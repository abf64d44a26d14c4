/*
 * Binds to a COM folder of selection sets, so callers can list the sets as one VARIANT or look one
 * up by name. Member order sets the vtable slots, and the DispIds must match those of the COM
 * class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SelectionSetFolderClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AFF05625-E350-48AA-AFE6-704556B61720")]
    public interface ISelectionSetFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionSets();
        /// <summary>
        /// Name is marshalled in as a BSTR, and the match comes back as an untyped IDispatch-backed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectionSetByName([In(), MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
