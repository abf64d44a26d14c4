/*
 * Declares a COM class that can be created, identified by the Guid below, with no managed method
 * bodies: the runtime forwards each extern member to the native object. Callers reach the members
 * through the IPtnrPMPage and PtnrPMPage interfaces the class lists, or late-bound through each
 * member's DispId. The members set buttons, groups, tooltips and controls, add, create and switch
 * pages, read and set page numbers, fetch the dialog window and redraw. The class has no fields,
 * so all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    /// <summary>
    /// ComImport with the Guid lets `new PtnrPMPageClass()` have COM create the native object for
    /// that class id. ClassInterface None means no class interface is generated, so calls go only
    /// through the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("09731C48-E3C7-4154-962C-CFD50714ED45")]
    [ComImport]
    public class PtnrPMPageClass : IPtnrPMPage, PtnrPMPage
    {
        /// <summary>
        /// Each member is extern with InternalCall and the Runtime code type, so the body is
        /// supplied by the COM object. DispIds run from 131073 to 131098, one per member, 26 in
        /// all.
        /// </summary>
        [DispId(131073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetButtons([In] int ButtonTypes);

        [DispId(131074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetGroupRange([In] int FirstGroupId, [In] int FirstCheckId, [In] int GroupCount);

        [DispId(131075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int Show();

        /// <summary>
        /// Status is passed by reference in both directions, so the caller must set it before the
        /// call and reads back what the native side writes. The result comes back as a 32-bit int.
        /// </summary>
        [DispId(131076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetDialogWindow([In][Out] ref int Status);

        /// <summary>
        /// Unlike the setters, which return int, GetGroupVisible and GetGroupExpanded return the
        /// queried flag as the bool result and put a status in the ref Status argument.
        /// </summary>
        [DispId(131077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool GetGroupVisible([In] int GroupID, [In][Out] ref int Status);

        [DispId(131078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetGroupVisible([In] int GroupID, [In] bool Visible);

        [DispId(131079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool GetGroupExpanded([In] int GroupID, [In][Out] ref int Status);

        [DispId(131080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetGroupExpanded([In] int GroupID, [In] bool Expanded);

        /// <summary>
        /// A ref int is marshalled as a pointer to one int, so passing the first element of an int
        /// buffer hands its address over, and ControlAndToolTipCount carries the count alongside
        /// it.
        /// </summary>
        [DispId(131081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetToolTips([In] int ControlAndToolTipCount, [In] ref int ControlAndToolTips);

        [DispId(131082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int RecalculateVerticalSpacing();

        [DispId(131083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int ShowControl([In] int ControlID, [In] int DividerID, [In] bool Show);

        [DispId(131084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int AddPage();

        [DispId(131085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int CreatePage([In] int HHandle);

        /// <summary>
        /// These getters deliver their value through an out parameter, so the caller needs no
        /// initial value and the int return stays separate from the data.
        /// </summary>
        [DispId(131086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int IsPageActive(out bool Active);

        [DispId(131087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetControlTip([In] int ControlID, [In][MarshalAs(UnmanagedType.BStr)] string TipString);

        /// <summary>
        /// TipString comes back as a BSTR and the marshaller turns it into a managed string.
        /// SetControlTip passes its string in the same BSTR form.
        /// </summary>
        [DispId(131088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetControlTip([In] int ControlID, [MarshalAs(UnmanagedType.BStr)] out string TipString);

        [DispId(131089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SwitchPage([In] int PageId);

        [DispId(131090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetTotalNumberOfPages(out int NumberOfPages);

        [DispId(131091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetPageIndex(out int PageIndex);

        [DispId(131092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetPageNumber(out int PageNumber);

        [DispId(131093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetPageNumber([In] int PageNumber);

        [DispId(131094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int GetCurrentPageNumber(out int PageNumber);

        [DispId(131095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetButtonEnabled([In] int ButtonType, [In] bool BEnabled);

        [DispId(131096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int Redraw();

        /// <summary>
        /// Uses the same ref Status contract as GetDialogWindow but returns a 64-bit long, so a
        /// result wider than 32 bits is not cut down.
        /// </summary>
        [DispId(131097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual long GetDialogWindowx64([In][Out] ref int Status);

        [DispId(131098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int SetAllowProgressiveRender([In] bool Allow);
    }
}
