namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SwPEClassFactoryClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("455E1BDA-7099-4100-885D-D5A67423CC75")]
    public interface ISwPEClassFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int SetPartnerKey([In, MarshalAs(UnmanagedType.BStr)] string StrPartnerEntitlement, [MarshalAs(UnmanagedType.IDispatch)] out object TokenObject);
    }
}
