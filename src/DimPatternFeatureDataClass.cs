/*
 * Exposes a COM class, chosen by the CLSID in its Guid, to managed code. Every member is an extern
 * stub whose body the runtime supplies, so each call is forwarded to the COM object instead of
 * running in .NET. Strings cross as BSTRs, and typed arguments cross as interface pointers. The
 * class declares no fields, so any state lives in the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new DimPatternFeatureDataClass()` create the COM object
    /// registered under that CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so COM callers reach these members through IDimPatternFeatureData and DimPatternFeatureData.
    /// </summary>
    [ComImport, Guid("AE912B1D-8CAA-4545-9040-2D26A25C8AE6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DimPatternFeatureDataClass : IDimPatternFeatureData, DimPatternFeatureData
    {
        /// <summary>
        /// Both arguments are marshaled with UnmanagedType.Interface, so a null managed reference
        /// crosses as a null interface pointer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// IDispatch callers find members by DispId, not by declaration order: this setter carries
        /// 10 although it is declared third, after DispIds 1 and 2.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetInstanceSuppressStateByIndex([In] int TableRowIndex, [In] bool SuppressState);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetInstanceCount();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetControllingDimensionCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetControllingDimensionName([In] int Index);
        /// <summary>
        /// Both names go in as BSTRs converted from managed strings, and the returned BSTR is
        /// converted back, so each call crosses the boundary three times as native strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInstanceDimensionName([In, MarshalAs(UnmanagedType.BStr)] string InstanceName, [In, MarshalAs(UnmanagedType.BStr)] string ControllingDimName);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetInstanceSuppressStateByName([In, MarshalAs(UnmanagedType.BStr)] string InstanceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool GetInstanceSuppressStateByIndex([In] int TableRowIndex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetInstanceSuppressStateByName([In, MarshalAs(UnmanagedType.BStr)] string InstanceName, [In] bool SuppressState);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTableRowIndex([In, MarshalAs(UnmanagedType.BStr)] string InstanceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int GetInstanceIndex([In, MarshalAs(UnmanagedType.BStr)] string InstanceName);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetInstanceDimensionValue([In] int TableRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string ControlDimName, [In] double NewValue);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInstanceNameByIndex([In] int TableRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool AddInstanceAt([In] bool IsSuppressed, [In] int Index);
        /// <summary>
        /// DispIds switch to hex here: 0x10 is 16 and 0x11 is 17, which continue after
        /// AddInstanceAt's 15. 0x12 is 18, and the next member jumps to 20, so no member of this
        /// class uses 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool DeleteInstanceAt([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool AddDimension();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDimension([In, MarshalAs(UnmanagedType.BStr)] string DimensionColumnName);
        /// <summary>
        /// The file path crosses as a BSTR and the result as a plain int, and ExportToExcel (0x15,
        /// that is 21) adds an Overwrite flag.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ImportFromExcel([In, MarshalAs(UnmanagedType.BStr)] string ExcelFile);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExportToExcel([In, MarshalAs(UnmanagedType.BStr)] string ExcelFile, [In] bool Overwrite);
    }
}
