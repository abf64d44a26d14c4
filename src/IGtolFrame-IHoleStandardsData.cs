/*
 * Declares managed views of COM interfaces so .NET code can call native objects that expose them.
 * Each interface is marked ComImport with a fixed GUID, so casting a runtime callable wrapper to
 * it makes the runtime call QueryInterface with that GUID. Every method is InternalCall, so the
 * runtime supplies the call stub and there is no C# body. Managed calls bind through the vtable,
 * so member order in each interface must match the native layout, while DispId values serve
 * late-bound IDispatch callers. Strings cross as BSTRs, objects marked Struct as VARIANTs, and
 * interface-typed values as COM interface pointers.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The TypeLibType flags mark the interface hidden, dual and dispatchable. With no
    /// InterfaceType attribute the runtime treats it as dual and binds managed calls through the
    /// vtable, not by DispId.
    /// </summary>
    [ComImport, Guid("272974AF-6D77-43AF-8222-A59E5537D3B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGtolFrame
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from any method here becomes an exception, and
        /// the native retval becomes the C# return value. A bool result is marshalled as a
        /// VARIANT_BOOL by default in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetIndicatorCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool GetIndicator([In] int IndicatorIndex, out int BorderType, out int TolType, [MarshalAs(UnmanagedType.BStr)] out string Datum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool SetIndicator([In] int IndicatorIndex, [In] int BorderType, [In] int TolType, [In, MarshalAs(UnmanagedType.BStr)] string Datum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool DeleteIndicator([In] int IndicatorIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool AddIndicator([In] int BorderType, [In] int TolType, [In, MarshalAs(UnmanagedType.BStr)] string Datum);
        /// <summary>
        /// The return attribute makes the runtime take the native BSTR result as a managed string.
        /// SetSymbolXml below takes the same BSTR form as input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        string GetSymbolXml();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool SetSymbolXml([In, MarshalAs(UnmanagedType.BStr)] string Xmlstring);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool GetFrameToleranceType(out int TolType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool SetFrameToleranceType([In] int TolType);
    }

    /// <summary>
    /// This interface and several below reuse DispIds 1 and 2 for AccessSelections and
    /// ReleaseSelectionAccess. DispIds are scoped to each interface, so the repeats do not clash.
    /// </summary>
    [ComImport, Guid("AE327CE4-CAEE-42C6-9820-121001113E06"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGussetFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Both faces come back through out parameters in a single call, and SetSupportingFaces
        /// takes them back as a pair in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool GetSupportingFaces([MarshalAs(UnmanagedType.Interface)] out Face2 PFace1, [MarshalAs(UnmanagedType.Interface)] out Face2 PFace2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool SetSupportingFaces([In, MarshalAs(UnmanagedType.Interface)] Face2 PFace1, [In, MarshalAs(UnmanagedType.Interface)] Face2 PFace2);
    }

    /// <summary>
    /// DispIds here run 1, 2, 4, 5, 6, 9, 10. The numbers need not be contiguous, because each only
    /// has to match what the object publishes for late binding, while managed calls go by member
    /// order.
    /// </summary>
    [ComImport, Guid("CFBD8D35-9C42-44F5-AF20-A27988F95FD9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHealEdgesFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int GetFacesCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        Face2 IGetFaces([In] int Count);
        /// <summary>
        /// Because EntIn is passed by ref with MarshalAs Interface, the callee receives a pointer
        /// to an interface pointer. Being ref, it is in-out, so the callee may replace the Face2
        /// the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void HealEdges();
        /// <summary>
        /// Both edge counts return through out parameters in one call. The method itself returns
        /// void, so only an exception signals failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void GetEdgeInformation(out int EdgeCountBefore, out int EdgeCountAfter);
    }

    /// <summary>
    /// The hex DispIds 0x10 and 0x11 further down are 16 and 17, continuing straight after 15.
    /// </summary>
    [ComImport, Guid("70E634EE-890A-421F-ABCE-5208A563423C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHelixFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int SetRegionParameterAtIndex([In] int Index, [In] int Parameter, [In] double PitchValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        double GetRegionParameterAtIndex([In] int Index, [In] int RegionParameter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool InsertRecord([In] int Index);
        /// <summary>
        /// Indices and HelixPointValue are marshalled as VARIANTs. A managed array passed here
        /// reaches the native side as a SAFEARRAY inside a VARIANT, and a scalar travels as a plain
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool DeleteRecord([In, MarshalAs(UnmanagedType.Struct)] object Indices);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool AddLastRecord([In, MarshalAs(UnmanagedType.Struct)] object HelixPointValue);
    }

    [ComImport, Guid("D1E54427-2421-413F-9EB3-F568A6BF826D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHemFeatureData
    {
        /// <summary>
        /// AccessSelections takes its arguments as IDispatch-marshalled objects, while
        /// IAccessSelections at DispId 2 takes typed interfaces. Both occupy vtable slots in this
        /// order, so moving either one shifts every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int GetEdgesCount();
        /// <summary>
        /// IGetEdges returns an IDispatch object, and ISetEdges takes EdgeArr by ref as IDispatch.
        /// Both therefore move a single dispatch pointer alongside EdgeCount.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        object IGetEdges([In] int EdgeCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ISetEdges([In] int EdgeCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EdgeArr);
        /// <summary>
        /// CustomBendAllowance travels as a typed interface pointer in both directions. Here
        /// DispIds 0x10 and 0x11 are 16 and 17.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }

    /// <summary>
    /// Each of the four methods takes only names or indexes as input and reports through out
    /// parameters. Each also returns a bool of its own, beside any HRESULT.
    /// </summary>
    [ComImport, Guid("4AFB887C-F6FD-48CF-857E-9EC34876E657"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHoleDataTable
    {
        /// <summary>
        /// ColumnNames and RowData arrive as VARIANTs, so an array inside reaches the caller as a
        /// managed object that it has to cast. GetCellData instead returns one BSTR for a named
        /// column and row index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool GetColumnNames([MarshalAs(UnmanagedType.Struct)] out object ColumnNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool GetRowCount(out int RowCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool GetRowData([In] int RowIndex, [MarshalAs(UnmanagedType.Struct)] out object RowData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool GetCellData([In, MarshalAs(UnmanagedType.BStr)] string ColumnName, [In] int RowIndex, [MarshalAs(UnmanagedType.BStr)] out string CellData);
    }

    /// <summary>
    /// Unlike the others, this interface is InterfaceIsIUnknown, so the runtime binds managed calls
    /// only through the vtable. Its DispId attributes do not affect those calls, and member order
    /// alone must match the native vtable.
    /// </summary>
    [ComImport, Guid("B1EDF95C-E764-486A-A82E-8402D6553992"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHoleSeriesFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// Both selection-access methods here take ModelDoc and Component, not the ModelDoc2 and
        /// Component2 used in IHemFeatureData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object GetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        object GetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        Entity IGetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        Entity IGetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        /// <summary>
        /// SpecialName gives get_Size the accessor naming convention, but no property is declared
        /// over it. C# callers therefore call get_Size(part) as an ordinary method, and late-bound
        /// callers use DispId 14.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(14)]
        string get_Size([In] int HoleSeriesWhichPart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int GetSketchPointsCount();
        /// <summary>
        /// The hex DispIds 0x16 to 0x1b are 22 to 27. Sketch points and components each get a
        /// count, a VARIANT-array getter and a typed single-item getter taking an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        object GetSketchPoints();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        SketchPoint IGetSketchPoints([In] int NCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int GetComponentsCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        object GetComponents();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        Component2 IGetComponents([In] int NCount);
    }

    /// <summary>
    /// Members and DispIds match IHoleSeriesFeatureData, but the GUID differs and no InterfaceType
    /// is given, so this one is dual. Casting the same COM object to each interface issues a
    /// separate QueryInterface with its own GUID.
    /// </summary>
    [ComImport, Guid("E1BE805A-E366-497B-9C7D-55836428A084"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHoleSeriesFeatureData2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object GetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        object GetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        Entity IGetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        Entity IGetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(14)]
        string get_Size([In] int HoleSeriesWhichPart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int GetSketchPointsCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        object GetSketchPoints();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        SketchPoint IGetSketchPoints([In] int NCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int GetComponentsCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        object GetComponents();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        Component2 IGetComponents([In] int NCount);
    }

    [ComImport, Guid("74DD416F-E56B-41DF-8C4C-651BCD1F72FE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHoleStandardsData
    {
        /// <summary>
        /// The lookups take successively narrower keys: a standard name, then a name with a
        /// fastener ID, then those plus a table ID. Indexes and Names come back as two separate
        /// VARIANTs in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool GetHoleStandards([MarshalAs(UnmanagedType.Struct)] out object Indexes, [MarshalAs(UnmanagedType.Struct)] out object Names);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool GetFastenerTypes([In, MarshalAs(UnmanagedType.BStr)] string StandardName, [MarshalAs(UnmanagedType.Struct)] out object FastenerIndexes, [MarshalAs(UnmanagedType.Struct)] out object FastenerNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool GetFastenerTableTypes([In, MarshalAs(UnmanagedType.BStr)] string StandardName, [In] int FastenerID, [MarshalAs(UnmanagedType.Struct)] out object FastenerTableTypeIDs);
        /// <summary>
        /// HoleTable comes back as an IDispatch object rather than a typed interface. The caller
        /// either casts it, which triggers QueryInterface, or calls it late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool GetFastenerTable([In, MarshalAs(UnmanagedType.BStr)] string StandardName, [In] int FastenerID, [In] int TableID, [MarshalAs(UnmanagedType.IDispatch)] out object HoleTable);
    }
}
