/*
 * Declares the managed COM view of a drawing sheet, so .NET code can call it early-bound through
 * the vtable or late-bound through IDispatch. No member has a managed body: ComImport plus
 * InternalCall make the runtime forward each call to the COM object, and it converts arguments as
 * the MarshalAs attributes direct. Many operations come in pairs. One form returns a VARIANT or
 * IDispatch object for late-bound callers, and an I-prefixed twin returns a typed interface or
 * works through caller-supplied references. OLE object data follows the same pattern: the settings
 * calls report a ByteCount for an Index, and the data calls read or write bytes for that Index.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the IID the COM object implements, or casting an object to this
    /// interface fails when QueryInterface rejects it. FDual marks the interface as callable
    /// through both its vtable and IDispatch, and FHidden keeps it out of type browsers.
    /// </summary>
    [Guid("83A33D80-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISheet
    {
        /// <summary>
        /// The result comes back as a raw IDispatch object for late-bound use; IGetBomTable is the
        /// typed twin, marshalled as an interface pointer and cast to BomTable.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBomTable();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BomTable IGetBomTable();
        /// <summary>
        /// Strings cross as BSTRs; the marshaller copies the returned BSTR into a managed string
        /// and frees the native one.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTemplateName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetTemplateName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the caller receives
        /// whatever the variant holds, boxed, and must cast it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperties();
        /// <summary>
        /// Returns one double through the vtable, not the VARIANT that GetProperties produces.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetProperties();
        /// <summary>
        /// Paper size and template are ints and the scale is two doubles; SetProperties2 takes the
        /// same leading parameters in the same order plus one extra flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetProperties([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomColorsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int IGetCustomColors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetOLEObjectCount();
        /// <summary>
        /// ByteCount and Aspect are [In, Out] refs, so the caller's values are sent and then
        /// overwritten with what the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect);
        /// <summary>
        /// Position is a ref double, so only the address of one double crosses the boundary; the
        /// signature does not say how many values the callee reads or writes there.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IGetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect, [In, Out] ref double Position);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOLEObjectData([In] int Index);
        /// <summary>
        /// Buffer is a ref byte, which is a pointer to one byte location. Passing the first element
        /// of a byte array gives the callee the array's start, and the ByteCount reported for the
        /// same Index is the only size these signatures carry.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IGetOLEObjectData([In] int Index, [In, Out] ref byte Buffer);
        /// <summary>
        /// Position and Buffer travel as VARIANTs for late-bound callers; ICreateOLEObject passes
        /// the same inputs as raw references with an explicit ByteCount.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateOLEObject([In] int Aspect, [In, MarshalAs(UnmanagedType.Struct)] object Position, [In, MarshalAs(UnmanagedType.Struct)] object Buffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        bool ICreateOLEObject([In] int Aspect, [In] ref double Position, [In] int ByteCount, [In] ref byte Buffer);
        /// <summary>
        /// The scale is a ratio of two doubles, for example Numerator 1 and Denominator 2 for 1:2.
        /// The two flags choose whether annotation positions and text heights are scaled as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        bool SetScale([In] double Numerator, [In] double Denominator, [In] bool ScaleAnnoPosition, [In] bool ScaleAnnoTextHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevisionTableAnnotation InsertRevisionTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch GetTemplateSketch();
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSheetFormatName();
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSheetFormatName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Width and Height are [In, Out] refs, so C# requires them to be initialized; the COM side
        /// writes the size back into them and returns an int separately.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSize([In, Out] ref double Width, [In, Out] ref double Height);
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSize([In] int Size, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        bool SaveFormat([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Returned as a VARIANT; the managed result is the boxed content and must be cast by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TitleBlock InsertTitleBlock([In, MarshalAs(UnmanagedType.Struct)] object Notes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        bool IsLoaded();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        int GetID();
        /// <summary>
        /// Both points are passed as COM interface pointers, and the new line comes back typed as
        /// MagneticLine.
        /// </summary>
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MagneticLine InsertMagneticLine([In, MarshalAs(UnmanagedType.Interface)] MathPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MathPoint EndPoint);
        /// <summary>
        /// DispId(40) is decimal, equal to 0x28, so it fits between 0x27 and 0x29 in the sequence.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMagneticLines();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        int GetMagneticLinesCount();
        /// <summary>
        /// Takes an int Count, the same kind of value GetMagneticLinesCount returns, and marshals
        /// the result as a single MagneticLine interface pointer.
        /// </summary>
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MagneticLine IGetMagneticLines([In] int Count);
        /// <summary>
        /// Same leading parameters as InsertRevisionTable, followed by Shape and
        /// AutoUpdateZoomCells; both forms share the vtable, so each keeps its own slot.
        /// </summary>
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevisionTableAnnotation InsertRevisionTable2([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] int Shape, [In] bool AutoUpdateZoomCells);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        void SetProperties2([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height, [In] bool SameCustomPropAsSheetInDocProp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperties2();
        [DispId(0x2e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReloadTemplate([In] bool KeepNoteChanges);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDrawingZone([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SetAsTableAnchor([In] int TableType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        bool SetZoneSizeDistribution([In] int Type, [In] int Rows, [In] int Column);
        /// <summary>
        /// DispId(50) is 0x32. Rows and Columns are plain out parameters, so values flow only from
        /// the COM side and callers need not initialize them.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoneSizeDistribution(out int Rows, out int Columns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        bool SetZoneSizeRegion([In] int RegionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        int GetZoneSizeRegion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        bool SetZoneMargin([In] int ZoneMarginType, [In] double MarginValue);
        /// <summary>
        /// Takes an int of the same kind as SetZoneMargin's ZoneMarginType and returns that margin
        /// as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        double GetZoneMargin([In] int ZoneMargin);
    }
}
