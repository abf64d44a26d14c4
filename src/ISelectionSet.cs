/*
 * Declares the COM contract for a selection set object, with every method body supplied by the
 * runtime. Calls reach the COM object either by vtable slot, which follows the declared member
 * order, or by DispId. Reordering members or changing a DispId would send calls to the wrong
 * member.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SelectionSetClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("040D268B-6987-4C6E-B6D3-C4D5B5D74B88")]
    public interface ISelectionSet
    {
        /// <summary>
        /// The VARIANT result arrives as a plain object, so callers must cast it to whatever shape
        /// the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionSetItems();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool RemoveSelectionSet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool Select();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionSetItemTypes();
    }
}
