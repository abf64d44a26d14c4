/*
 * Binds a three-member COM dual interface whose calls the runtime forwards to the external object.
 * Its DispIds are large hexadecimal values, and they must match the external type library for
 * late-bound calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("173137B4-84AC-428C-8F04-EC0E9FCEA390")]
    public interface ITriadManipulator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30006)]
        void UpdateScale([In] double Scale);
        /// <summary>
        /// Unlike the other bool results in this document, this one has no MarshalAs, so the
        /// interop default for bool applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30007)]
        bool UpdatePosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000a)]
        void SetColorRefAtIndex([In] int Index, [In] int ColorRef);
    }
}
