/*
 * Wraps a COM-created object with three forwarding members: an IDispatch getter, and two that
 * report a VARIANT_BOOL outcome, one of which also fills a double and a string through out
 * parameters.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2C5BA278-6DDE-458D-8926-C051D7EF0866")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SensorClass : LanroLio.ISensor, LanroLio.Sensor
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSensorFeatureData();

        /// <summary>
        /// Takes no arguments and gives only a VARIANT_BOOL result plus any exception from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool UpdateSensor();

        /// <summary>
        /// The native side fills Value and Units. The Units BSTR is copied into a managed string
        /// and freed by the marshaler. The bool result and a thrown exception are separate ways the
        /// call reports trouble.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern bool GetSensorValue(out double Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Units);
    }
}
