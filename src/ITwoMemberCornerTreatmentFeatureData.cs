/*
 * Exposes a two-member COM dual interface, with one action that takes no arguments and one
 * accessor, and leaves every body to the runtime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("AE36571F-154B-4529-8BBB-34C007568026")]
    public interface ITwoMemberCornerTreatmentFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SwapMembers();
        /// <summary>
        /// Returns a VARIANT, so managed callers receive an object and must cast it to the type
        /// they expect.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCornerGroupMembers();
    }
}
