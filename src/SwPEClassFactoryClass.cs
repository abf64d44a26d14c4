/*
 * Wraps a COM class, created by its Guid, with a single runtime-forwarded call that sends an
 * entitlement string and receives a token object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5BA43DEA-6E02-4A12-B873-7AFCDCA61EF7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SwPEClassFactoryClass : ISwPEClassFactory, SwPEClassFactory
    {
        /// <summary>
        /// The string is marshaled as a BSTR, and TokenObject comes back through an out parameter
        /// as an IDispatch object. The int result is returned as is.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetPartnerKey([In, MarshalAs(UnmanagedType.BStr)] string StrPartnerEntitlement, [MarshalAs(UnmanagedType.IDispatch)] out object TokenObject);
    }
}
