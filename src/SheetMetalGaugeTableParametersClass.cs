/*
 * Wraps a COM gauge-table parameter object for reading and setting the table path, gauge number,
 * radius and thickness. Every member is an extern stub forwarded by the runtime, with strings
 * crossing as BSTR and lists returned as VARIANTs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3CC1016B-3B4A-4F8D-81F8-4FF2141B9F9F")]
    public class SheetMetalGaugeTableParametersClass : ISheetMetalGaugeTableParameters, SheetMetalGaugeTableParameters
    {
        /// <summary>
        /// With an [In, Out] ref BSTR, the current string is sent in and the callee may replace it,
        /// and the bool return is separate from the string written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool GetGaugeTablePath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string GaugeTablePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int GetGaugeNumberCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentGaugeNumber();
        /// <summary>
        /// Returned as a VARIANT, so the radii arrive as a loosely typed object that callers must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAvailableRadii();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern double GetCurrentRadius();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern double GetThickness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool SetGaugeTablePath([In, MarshalAs(UnmanagedType.BStr)] string GaugeTablePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool SetCurrentGaugeNumber([In, MarshalAs(UnmanagedType.BStr)] string GaugeNumber);
        /// <summary>
        /// The value and the Override flag are both passed by value, and success comes back only as
        /// the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool SetRadius([In] double Radius, [In] bool Override);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool SetThickness([In] double Thickness, [In] bool Override);
        /// <summary>
        /// DispIds 4 and 6 are declared after 13, so declaration order here does not follow id
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAvailableGaugeNumbers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int GetRadiiCount();
    }
}
