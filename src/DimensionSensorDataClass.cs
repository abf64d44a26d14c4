/*
 * Wraps one more COM class by its CLSID. Its single member returns a DisplayDimension as an
 * interface pointer, and the runtime forwards the call to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("30119DB2-470D-4A2D-A848-CB323FC06DA7"), ClassInterface(ClassInterfaceType.None)]
    public class DimensionSensorDataClass : IDimensionSensorData, DimensionSensorData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplayDimension GetDisplayDimension();
    }
}
