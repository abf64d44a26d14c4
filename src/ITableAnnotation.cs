/*
 * Declares a dual COM interface through which managed code drives a table object implemented by an
 * external COM server. Each member has no managed body: the runtime forwards the call to the
 * native object, which it finds by the interface GUID and the member's dispatch ID. The members
 * read and change the table's structure (rows, columns, splits, merged cells), its per-cell text,
 * formats and equations, and write it out to files. TextFormat, Annotation and further
 * TableAnnotation results come back as COM interface pointers wrapped by the runtime, so callers
 * hold references to objects owned by the server.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this type, so changing it makes such casts fail. ComImport with no InterfaceType
    /// attribute defaults to a dual interface. Calls therefore go through the vtable, and
    /// declaration order must match the server's layout: members must not be reordered, inserted or
    /// removed.
    /// </summary>
    [Guid("C108723C-AC56-4C08-9591-7980B0A5AAB2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITableAnnotation
    {
        
        /// <summary>
        /// Dispatch IDs identify members to IDispatch callers. They have gaps (131074 jumps to
        /// 131079), so they cannot be worked out from position and each must stay exactly as
        /// declared. InternalCall marks the method as having no managed body. The returned
        /// interface pointer is wrapped as a TableAnnotation for the caller.
        /// </summary>
        [DispId(131073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.TableAnnotation GetNext();
        
        [DispId(131074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Annotation GetAnnotation();
        
        /// <summary>
        /// A bool with no MarshalAs in a COM interface uses the default COM Boolean marshaling
        /// (VARIANT_BOOL), as do the other bool returns and parameters below.
        /// </summary>
        [DispId(131079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDocTextFormat();
        
        [DispId(131080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.TextFormat GetTextFormat();
        
        /// <summary>
        /// The flag and the format object travel in one call. The TextFormat crosses as an
        /// interface pointer and is not converted to a managed copy.
        /// </summary>
        [DispId(131081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTextFormat([In()] bool UseDoc, [In(), MarshalAs(UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);
        
        [DispId(131086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeaderStyle();
        
        [DispId(131087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeaderCount();
        
        [DispId(131088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetHeader([In()] int Style, [In()] int Count);
        
        /// <summary>
        /// Each ref argument is marshaled both ways: the caller's value is sent in and the server's
        /// value is copied back after the call. The four outputs are separate from the int return
        /// value.
        /// </summary>
        [DispId(131089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplitInformation([In()] [Out()] ref int Index, [In()] [Out()] ref int Count, [In()] [Out()] ref int RangeStart, [In()] [Out()] ref int RangeEnd);
        
        /// <summary>
        /// The result is a fresh wrapper around whatever table reference the server returns.
        /// </summary>
        [DispId(131090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.TableAnnotation Split([In()] int Where, [In()] int Index);
        
        [DispId(131091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Merge([In()] int Where);
        
        [DispId(131092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertColumn([In()] int Where, [In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(131093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertRow([In()] int Where, [In()] int Index);
        
        [DispId(131094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveColumn([In()] int Source, [In()] int Where, [In()] int Destination);
        
        [DispId(131095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveRow([In()] int Source, [In()] int Where, [In()] int Destination);
        
        [DispId(131096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteColumn([In()] int Index);
        
        [DispId(131097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteRow([In()] int Index);
        
        /// <summary>
        /// Results come back only through the four ref arguments, since the method returns void.
        /// </summary>
        [DispId(131098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCellRange([In()] [Out()] ref int FirstRow, [In()] [Out()] ref int LastRow, [In()] [Out()] ref int FirstColumn, [In()] [Out()] ref int LastColumn);
        
        /// <summary>
        /// The order here is row, row, column, column. MergeCells uses row, column, row, column.
        /// For rows 1–2 and columns 1–3 this is SetCellRange(1,2,1,3) but MergeCells(1,1,2,3).
        /// </summary>
        [DispId(131099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellRange([In()] int FirstRow, [In()] int LastRow, [In()] int FirstColumn, [In()] int LastColumn);
        
        [DispId(131100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetColumnWidth([In()] int Index);
        
        /// <summary>
        /// Returns a double, not a success flag like most setters here. SetRowHeight below has the
        /// same shape.
        /// </summary>
        [DispId(131101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double SetColumnWidth([In()] int Index, [In()] double Width, [In()] int Options);
        
        [DispId(131102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRowHeight([In()] int Index);
        
        [DispId(131103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double SetRowHeight([In()] int Index, [In()] double Height, [In()] int Options);
        
        [DispId(131104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColumnType([In()] int Index);
        
        [DispId(131105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetColumnType([In()] int Index, [In()] int Type);
        
        /// <summary>
        /// The string comes back as a BSTR, which the marshaler converts to a managed string and
        /// frees.
        /// </summary>
        [DispId(131106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnTitle([In()] int Index);
        
        [DispId(131107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetColumnTitle([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Title);
        
        [DispId(131109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCellUseDocTextFormat([In()] int Row, [In()] int Column);
        
        [DispId(131110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.TextFormat GetCellTextFormat([In()] int Row, [In()] int Column);
        
        [DispId(131111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCellTextFormat([In()] int Row, [In()] int Column, [In()] bool UseDoc, [In(), MarshalAs(UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);
        
        /// <summary>
        /// A get_/set_ pair with SpecialName and a shared dispatch ID exposes a parameterized COM
        /// property. C# cannot declare such a property, so callers call the accessor methods
        /// directly. The setter takes the value last, after the same Row and Column indexes.
        /// </summary>
        [DispId(131112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CellTextHorizontalJustification([In()] int Row, [In()] int Column);
        
        [DispId(131112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CellTextHorizontalJustification([In()] int Row, [In()] int Column, [In()] int Justification);
        
        /// <summary>
        /// Same accessor pattern as horizontal justification, under its own dispatch ID 131113.
        /// </summary>
        [DispId(131113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CellTextVerticalJustification([In()] int Row, [In()] int Column);
        
        [DispId(131113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CellTextVerticalJustification([In()] int Row, [In()] int Column, [In()] int Justification);
        
        /// <summary>
        /// Argument order is start row, start column, end row, end column. This differs from
        /// SetCellRange.
        /// </summary>
        [DispId(131114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MergeCells([In()] int RowStart, [In()] int ColumnStart, [In()] int RowEnd, [In()] int ColumnEnd);
        
        [DispId(131115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UnmergeCells([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// WithRow and WithColumn are two-way ref arguments, filled in by the server alongside the
        /// bool result.
        /// </summary>
        [DispId(131116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCellMerged([In()] int Row, [In()] int Column, [In()] [Out()] ref int WithRow, [In()] [Out()] ref int WithColumn);
        
        [DispId(131117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCellTextEditable([In()] int Row, [In()] int Column);
        
        [DispId(131120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsTemplate([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(131121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.BStr)] string Separator);
        
        [DispId(131124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRowVerticalGap([In()] int Index);
        
        [DispId(131125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRowVerticalGap([In()] int Index, [In()] double Gap);
        
        /// <summary>
        /// Read-only here: only a getter is declared for dispatch ID 131126.
        /// </summary>
        [DispId(131126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayedText([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// The RowHidden accessors share 131127. The ColumnHidden accessors below share 131130.
        /// </summary>
        [DispId(131127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RowHidden([In()] int Index);
        
        [DispId(131127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RowHidden([In()] int Index, [In()] bool Hidden);
        
        [DispId(131130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ColumnHidden([In()] int Index);
        
        [DispId(131130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ColumnHidden([In()] int Index, [In()] bool Hidden);
        
        /// <summary>
        /// Same as InsertColumn plus an int WidthStyle, under a separate dispatch ID so the
        /// original signature stays unchanged in the vtable.
        /// </summary>
        [DispId(131131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertColumn2([In()] int Where, [In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int WidthStyle);
        
        [DispId(131134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsPDF([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// MarshalAs Struct means the return is a VARIANT. The runtime turns it into a boxed value,
        /// array or wrapper, so callers must check the runtime type before casting.
        /// </summary>
        [DispId(131135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HorizontalAutoSplit([In()] int MaxNumberOfRows, [In()] int Apply, [In()] int PlacementOfNewSplitTables);
        
        [DispId(131137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLockColumnWidth([In()] int Index);
        
        [DispId(131138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLockColumnWidth([In()] int Index, [In()] bool LockColumnWidth);
        
        [DispId(131139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLockRowHeight([In()] int Index);
        
        [DispId(131140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLockRowHeight([In()] int Index, [In()] bool LockRowHeight);
        
        /// <summary>
        /// Indexed by Row, Column and IncludeHidden. The setter repeats those three and takes the
        /// new Text last.
        /// </summary>
        [DispId(131141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Text2([In()] int Row, [In()] int Column, [In()] bool IncludeHidden);
        
        [DispId(131141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Text2([In()] int Row, [In()] int Column, [In()] bool IncludeHidden, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Read-only, like DisplayedText, but with the extra IncludeHidden index.
        /// </summary>
        [DispId(131142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayedText2([In()] int Row, [In()] int Column, [In()] bool IncludeHidden);
        
        /// <summary>
        /// This and the following "2" members repeat earlier ones with an added IncludeHidden flag,
        /// each under its own dispatch ID.
        /// </summary>
        [DispId(131143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsText2([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.BStr)] string Separator, [In()] bool IncludeHidden);
        
        [DispId(131144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColumnType2([In()] int Index, [In()] bool IncludeHidden);
        
        [DispId(131145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetColumnType2([In()] int Index, [In()] int Type, [In()] bool IncludeHidden);
        
        [DispId(131146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnTitle2([In()] int Index, [In()] bool IncludeHidden);
        
        [DispId(131147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetColumnTitle2([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool IncludeHidden);
        
        [DispId(131148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteRow2([In()] int Index, [In()] bool IncludeHidden);
        
        [DispId(131149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteColumn2([In()] int Index, [In()] bool IncludeHidden);
        
        /// <summary>
        /// PropertyData and Status are out-only. Nothing from the caller is sent, and both are set
        /// by the server. PropertyData arrives as a VARIANT converted to a managed object. Status
        /// is a separate output from the int return.
        /// </summary>
        [DispId(131151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColumnType3([In()] int Index, [In()] bool IncludeHidden, [Out()] [MarshalAs(UnmanagedType.Struct)] out object PropertyData, out int Status);
        
        /// <summary>
        /// PropertyData is sent as a VARIANT, so the managed object passed must be a type the
        /// marshaler can convert to one.
        /// </summary>
        [DispId(131152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetColumnType3([In()] int Index, [In()] int ColumnType, [In()] bool IncludeHidden, [In()] [MarshalAs(UnmanagedType.Struct)] object PropertyData);
        
        /// <summary>
        /// Three results per call: the equation string as the return value, and SolvedValue and
        /// Status as out arguments, both out-only.
        /// </summary>
        [DispId(131153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellEquation([In()] int Row, [In()] int Column, [In()] bool IncludeHidden, [Out()] [MarshalAs(UnmanagedType.BStr)] out string SolvedValue, out int Status);
        
        /// <summary>
        /// Returns an int rather than a bool, like the other equation and column-type "3" members.
        /// </summary>
        [DispId(131154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCellEquation([In()] int Row, [In()] int Column, [In()] bool IncludeHidden, [In()] [MarshalAs(UnmanagedType.BStr)] string Equation);
        
        /// <summary>
        /// The Equation argument is sent in, and its solved result comes back in SolvedValue. The
        /// method returns an int.
        /// </summary>
        [DispId(131155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EvaluateCellEquation([In()] int Row, [In()] int Column, [In()] bool IncludeHidden, [In()] [MarshalAs(UnmanagedType.BStr)] string Equation, [Out()] [MarshalAs(UnmanagedType.BStr)] out string SolvedValue);
        
        /// <summary>
        /// These are ordinary methods, not a get_/set_ property pair. Getter and setter have
        /// separate dispatch IDs and both carry the AllCells flag.
        /// </summary>
        [DispId(131156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCellTextOrientation([In()] int Row, [In()] int Column, [In()] bool IncludeHidden, [In()] bool AllCells);
        
        /// <summary>
        /// The setter takes the same four selectors as the getter, with Orientation last.
        /// </summary>
        [DispId(131157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellTextOrientation([In()] int Row, [In()] int Column, [In()] bool IncludeHidden, [In()] bool AllCells, [In()] int Orientation);
    }
}
