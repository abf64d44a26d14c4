/*
 * Declares the COM contract for a view object: reading its window value, fetching its hosted
 * control, and activating, deactivating or deleting it. Calls go through COM interop by vtable
 * order or by the DispId on each member.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of FeatMgrViewClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1593C594-6878-4A2C-9EBE-B371D7993665")]
    public interface IFeatMgrView
    {
        /// <summary>
        /// Returns a 32-bit int; GetFeatMgrViewWndx64 at the end returns the same kind of value as
        /// a 64-bit long, so values wider than 32 bits come back only through that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetFeatMgrViewWnd();
        /// <summary>
        /// The control comes back as IDispatch for late-bound use, while IGetControl returns it as
        /// a bare IUnknown that the caller must query for a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetControl();
        /// <summary>
        /// Activation reports its outcome as an int, while DeActivateView and DeleteView report
        /// theirs as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int ActivateView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool DeActivateView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool DeleteView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        long GetFeatMgrViewWndx64();
    }
}
