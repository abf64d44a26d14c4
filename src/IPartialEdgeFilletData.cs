/*
 * Declares a hidden dual COM interface, bound by its GUID, with one method that sets partial
 * fillet parameters in a single call.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D1A11552-18B4-41FA-B0A5-C4F21C4C2FA4")]
    public interface IPartialEdgeFilletData
    {
        /// <summary>
        /// Each end gets an int condition, a double value and an IDispatch reference. The leading
        /// bool is passed by value, and the int result comes back from the COM side.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetPartialFilletParameters([In] bool AlongEdgeDirection, [In] int StartCondition, [In] double StartValue, [MarshalAs(UnmanagedType.IDispatch), In] object StartReference, [In] int EndCondition, [In] double EndValue, [MarshalAs(UnmanagedType.IDispatch), In] object EndReference);
    }
}
