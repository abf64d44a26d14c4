/*
 * Maps a COM dual interface for unit handling whose members carry no managed code. It reads a
 * conversion factor, a metric flag, unit names and an angle tolerance, and converts values between
 * text, user units and system values. Strings travel as BSTR, doubles as R8, and declaration order
 * fixes the vtable slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    [ComImport, Guid("82071121-8B32-4F51-8983-9304756503E7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IUserUnit
    {
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetConversionFactor();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsMetric();
        /// <summary>
        /// Plural carries no MarshalAs, so the interop default for bool decides how it crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFullUnitName([In] bool Plural);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        string ConvertToUserUnit([In] double ValueIn, [In] bool ShowUsernames, [In] bool NameInEnglish);
        /// <summary>
        /// The converted number comes back through ComputedValue, passed by reference as R8, while
        /// the VARIANT_BOOL result reports success separately; callers should read ComputedValue
        /// only after checking that result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ConvertToSystemValue([In, MarshalAs(UnmanagedType.BStr)] string UnitText, [In, Out, MarshalAs(UnmanagedType.R8)] ref double ComputedValue);
        /// <summary>
        /// Takes and returns a raw double, with no text parsing or formatting involved.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        double ConvertDoubleToSystemValue([In] double UserValue);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnitsString([In] bool InEnglish);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetUserAngleTolerance();
    }
}
