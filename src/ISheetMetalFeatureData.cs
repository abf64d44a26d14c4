/*
 * Declares the COM interface for a sheet-metal feature's definition data, with every call
 * forwarded by the runtime. AccessSelections in its three forms takes a top document and a
 * component, and ReleaseSelectionAccess is its named counterpart. The getters and setters report
 * an int status and hand values back through out parameters.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2F6C1E88-F2D6-11D4-AED5-00C04FA0AC51")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISheetMetalFeatureData
    {
        /// <summary>
        /// The late-bound form takes both arguments as IDispatch. IAccessSelections and
        /// IAccessSelections2 take typed interfaces, the latter ModelDoc2 and Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// DispIds jump from 3 to 14 here; they are fixed per member and must stay as declared for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
        /// <summary>
        /// The int result is separate from the flag, which arrives through an out parameter that
        /// needs no initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        int GetOverrideDefaultParameter(out bool OverrideDefaultParameter);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetOverrideDefaultParameter([In] bool OverrideDefaultParameter);
        /// <summary>
        /// GaugeTableFile is an out BSTR; the marshaller turns it into a managed string and frees
        /// the native copy.
        /// </summary>
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUseGaugeTable(out bool UseGaugeTable, [Out, MarshalAs(UnmanagedType.BStr)] out string GaugeTableFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int SetUseGaugeTable([In] bool UseGaugeTable, [In, MarshalAs(UnmanagedType.BStr)] string GaugeTableFile);
        /// <summary>
        /// The int Parameter selects which default parameter is read; SetOverrideDefaultParameter2
        /// takes the same selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        int GetOverrideDefaultParameter2([In] int Parameter, out bool OverrideDefaultParameter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        int SetOverrideDefaultParameter2([In] int Parameter, [In] bool OverrideDefaultParameter);
    }
}
