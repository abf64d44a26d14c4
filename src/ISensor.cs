/*
 * Binds to a COM sensor object, exposing its feature data, an update call and a reading of value
 * plus units. The DispIds run 6, 7 and 9 and must stay those of the COM class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SensorClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6FB99FEC-77C7-4136-8A63-C77EB23791F0")]
    public interface ISensor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSensorFeatureData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool UpdateSensor();
        /// <summary>
        /// The reading comes back through two out parameters, and Units is converted from a BSTR to
        /// a managed string. A failing HRESULT is raised as an exception because PreserveSig is not
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        bool GetSensorValue(out double Value, [MarshalAs(UnmanagedType.BStr)] out string Units);
    }
}
