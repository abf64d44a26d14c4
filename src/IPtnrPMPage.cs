/*
 * Declares a dual COM interface for driving a native page object: configuring buttons, groups,
 * controls, tooltips and page numbering, and reading state back through ref and out parameters.
 * Every member returns its own int, bool or long result besides the HRESULT, and the runtime turns
 * a failing HRESULT into an exception. DispIds run consecutively from 131073 to 131098, one per
 * member in declaration order, so a new member belongs at the end with the next id.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of PtnrPMPageClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0AFB9D4A-8899-40AB-A8C0-E4E092EDFE68")]
    public interface IPtnrPMPage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131073)]
        int SetButtons([In] int ButtonTypes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131074)]
        int SetGroupRange([In] int FirstGroupId, [In] int FirstCheckId, [In] int GroupCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131075)]
        int Show();
        /// <summary>
        /// Status is [In][Out] by ref: the caller's current value is sent, and whatever the callee
        /// writes replaces it, so initialise it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131076)]
        int GetDialogWindow([In][Out] ref int Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131077)]
        bool GetGroupVisible([In] int GroupID, [In][Out] ref int Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131078)]
        int SetGroupVisible([In] int GroupID, [In] bool Visible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131079)]
        bool GetGroupExpanded([In] int GroupID, [In][Out] ref int Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131080)]
        int SetGroupExpanded([In] int GroupID, [In] bool Expanded);
        /// <summary>
        /// ControlAndToolTips reaches native code as the address of one int. Passing ref to the
        /// first element of an int array hands the callee the start of that array alongside
        /// ControlAndToolTipCount, and the marshaller checks neither against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131081)]
        int SetToolTips([In] int ControlAndToolTipCount, [In] ref int ControlAndToolTips);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131082)]
        int RecalculateVerticalSpacing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131083)]
        int ShowControl([In] int ControlID, [In] int DividerID, [In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131084)]
        int AddPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131085)]
        int CreatePage([In] int HHandle);
        /// <summary>
        /// Active is out-only, so whatever the caller held beforehand is not sent. It carries its
        /// own answer, separate from the int return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131086)]
        int IsPageActive(out bool Active);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131087)]
        int SetControlTip([In] int ControlID, [In][MarshalAs(UnmanagedType.BStr)] string TipString);
        /// <summary>
        /// TipString is an out BSTR: the runtime frees the native string after copying it, and a
        /// null BSTR becomes a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131088)]
        int GetControlTip([In] int ControlID, [MarshalAs(UnmanagedType.BStr)] out string TipString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131089)]
        int SwitchPage([In] int PageId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131090)]
        int GetTotalNumberOfPages(out int NumberOfPages);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131091)]
        int GetPageIndex(out int PageIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131092)]
        int GetPageNumber(out int PageNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131093)]
        int SetPageNumber([In] int PageNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131094)]
        int GetCurrentPageNumber(out int PageNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131095)]
        int SetButtonEnabled([In] int ButtonType, [In] bool BEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131096)]
        int Redraw();
        /// <summary>
        /// The 64-bit return keeps values beyond the int range. For example, 4294967297 cast to int
        /// becomes 1, so store the result as long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131097)]
        long GetDialogWindowx64([In][Out] ref int Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131098)]
        int SetAllowProgressiveRender([In] bool Allow);
    }
}
