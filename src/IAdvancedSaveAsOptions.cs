/*
 * Declares the hidden dual COM interface for changing item names and paths during an advanced
 * save-as, with the lists passed as VARIANTs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of AdvancedSaveAsOptionsClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F6C1B31F-F4B0-4CFA-989A-3A6C83D5FE0B")]
    public interface IAdvancedSaveAsOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        int ModifyItemsNameAndPath([In][MarshalAs(UnmanagedType.Struct)] object IdsList, [In][MarshalAs(UnmanagedType.Struct)] object NamesList, [In][MarshalAs(UnmanagedType.Struct)] object PathsList);
        /// <summary>
        /// All three lists are out VARIANTs filled by the COM side. ModifyItemsNameAndPath takes
        /// three lists with the same names as its inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void GetItemsNameAndPath([MarshalAs(UnmanagedType.Struct)] out object IdsList, [MarshalAs(UnmanagedType.Struct)] out object NamesList, [MarshalAs(UnmanagedType.Struct)] out object PathsList);
        /// <summary>
        /// Both strings are marshaled as BSTRs and given in a single call, not once per item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void SetPrefixSuffixToAll([In][MarshalAs(UnmanagedType.BStr)] string PrefixString, [In][MarshalAs(UnmanagedType.BStr)] string SuffixString);
    }
}
