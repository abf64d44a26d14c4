/*
 * Wraps a COM sheet-metal feature data object so .NET code can read and change its settings, and
 * the runtime forwards each extern method to the COM object. Several settings are read through out
 * parameters, while the int return value carries the call's own result.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2F6C1E89-F2D6-11D4-AED5-00C04FA0AC51")]
    public class SheetMetalFeatureDataClass : ISheetMetalFeatureData, SheetMetalFeatureData
    {
        /// <summary>
        /// Both arguments are taken as IDispatch, whereas IAccessSelections and IAccessSelections2
        /// take typed ModelDoc/Component and ModelDoc2/Component2 interfaces in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// DispIds jump from 3 to 14 here, so ids cannot be derived from declaration position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern int GetOverrideDefaultParameter(out bool OverrideDefaultParameter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern int SetOverrideDefaultParameter([In] bool OverrideDefaultParameter);
        /// <summary>
        /// Both values come back through out parameters. GaugeTableFile is an out BSTR that the
        /// marshaler converts to a string and frees, so no initial value is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern int GetUseGaugeTable(out bool UseGaugeTable, [MarshalAs(UnmanagedType.BStr)] out string GaugeTableFile);
        /// <summary>
        /// DispId(20) is decimal 0x14, placing it between 0x13 and 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int SetUseGaugeTable([In] bool UseGaugeTable, [In, MarshalAs(UnmanagedType.BStr)] string GaugeTableFile);
        /// <summary>
        /// Follows the same shape as GetOverrideDefaultParameter, with an int Parameter added in
        /// front and a bool still returned through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern int GetOverrideDefaultParameter2([In] int Parameter, out bool OverrideDefaultParameter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern int SetOverrideDefaultParameter2([In] int Parameter, [In] bool OverrideDefaultParameter);
    }
}
