/*
 * Declares the COM contract for options that vary individual pattern instances. Dimensions and
 * their values travel as parallel VARIANT pairs: the set members take two VARIANTs in, and the
 * matching get members return two VARIANTs through out parameters. Each direction, D1 and D2, has
 * its own increment-dimension pair and its own spacing members, and the per-instance members are
 * keyed by an int instance argument.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of InstanceToVaryOptionsClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("33F7F550-38EA-4653-BC33-D40E761FC5FC")]
    public interface IInstanceToVaryOptions
    {
        /// <summary>
        /// Both arguments are VARIANTs passed in side by side, and a bool result reports whether
        /// they were accepted; GetD1IncrementDimensions returns the same pair through two out
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool SetD1IncrementDimensions([In, MarshalAs(UnmanagedType.Struct)] object IncrementDimensions, [In, MarshalAs(UnmanagedType.Struct)] object IncrementDimValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void GetD1IncrementDimensions([MarshalAs(UnmanagedType.Struct)] out object IncrementDimensions, [MarshalAs(UnmanagedType.Struct)] out object IncrementDimValues);
        /// <summary>
        /// Changes dimensions for one instance, chosen by the int argument; GetModifiedDimensions
        /// reads them back for the same instance through two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool ModifyDimensions([In] int Instance, [In, MarshalAs(UnmanagedType.Struct)] object Dimensions, [In, MarshalAs(UnmanagedType.Struct)] object Values);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void GetModifiedDimensions([In] int Instance, [MarshalAs(UnmanagedType.Struct)] out object Dimensions, [MarshalAs(UnmanagedType.Struct)] out object Values);
        /// <summary>
        /// The spacing value is a plain double per instance, and GetD1ModifiedSpacingValue returns
        /// it as a double rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool ModifyD1SpacingValue([In] int Instance, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool ModifyD2SpacingValue([In] int Instance, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        double GetD1ModifiedSpacingValue([In] int Instance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        double GetD2ModifiedSpacingValue([In] int Instance);
        /// <summary>
        /// Same set/get VARIANT-pair scheme as the D1 members, applied to the second direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool SetD2IncrementDimensions([In, MarshalAs(UnmanagedType.Struct)] object IncrementDimensions, [In, MarshalAs(UnmanagedType.Struct)] object IncrementDimValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void GetD2IncrementDimensions([MarshalAs(UnmanagedType.Struct)] out object IncrementDimensions, [MarshalAs(UnmanagedType.Struct)] out object IncrementDimValues);
        /// <summary>
        /// The int argument selects a kind of modification, and the matching instances come back
        /// wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetModifiedInstances([In] int ModificationType);
    }
}
