/*
 * Declares the COM interface for sheet-metal gauge table settings. Each available set of values
 * comes as a count plus a VARIANT the caller must cast, the current value comes back directly, and
 * the setters report success as bool.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AB5D0CD6-ECF8-4DD0-ABFF-993656419933")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISheetMetalGaugeTableParameters
    {
        /// <summary>
        /// GaugeTablePath is an [In, Out] BSTR ref, so the caller's string is sent and then
        /// replaced by the path written back, while the bool reports the outcome.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGaugeTablePath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string GaugeTablePath);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGaugeNumberCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableGaugeNumbers();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentGaugeNumber();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRadiiCount();
        /// <summary>
        /// Returned as a VARIANT, paired with GetRadiiCount just as GetAvailableGaugeNumbers is
        /// paired with GetGaugeNumberCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableRadii();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        double GetCurrentRadius();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetThickness();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetGaugeTablePath([In, MarshalAs(UnmanagedType.BStr)] string GaugeTablePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool SetCurrentGaugeNumber([In, MarshalAs(UnmanagedType.BStr)] string GaugeNumber);
        /// <summary>
        /// The Override flag travels with the value; SetThickness takes the same pair of
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool SetRadius([In] double Radius, [In] bool Override);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool SetThickness([In] double Thickness, [In] bool Override);
    }
}
