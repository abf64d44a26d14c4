/*
 * Exposes a COM table object to .NET so managed code can read and edit its rows, columns, cells,
 * text formatting, equations and exports. Every member is an extern virtual stub with no managed
 * body, and the runtime forwards each call to the underlying COM object, which the DispId
 * attribute identifies. Strings cross as BSTRs, COM objects as interface pointers, and loosely
 * typed values as VARIANTs. Getter and setter pairs such as get_RowHidden and set_RowHidden share
 * one DispId because they are the two sides of one indexed COM property.
 */
using System;
using System.Runtime.InteropServices;
namespace LanroLio
{
	/// <summary>
	/// ComImport with the Guid tells the runtime that this type is implemented by the COM class
	/// with that CLSID, so constructing it activates the COM object through COM rather than running
	/// managed code, and FCanCreate marks the coclass as creatable. ClassInterfaceType.None means
	/// no extra class interface is generated, so callers reach the object only through the
	/// interfaces it lists.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A51126C8-EE44-48B9-A91F-723C64CFB793")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TableAnnotationClass : ITableAnnotation, TableAnnotation
	{
		/// <summary>
		/// The returned interface pointer is wrapped by the runtime, so the caller gets another
		/// TableAnnotation that can be used exactly like this one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(131073)]
		public extern virtual TableAnnotation GetNext();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(131074)]
		public extern virtual Annotation GetAnnotation();

		[DispId(131079)]
		public extern virtual bool GetUseDocTextFormat();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(131080)]
		public extern virtual TextFormat GetTextFormat();


		/// <summary>
		/// Takes the same two values that GetUseDocTextFormat and GetTextFormat read back, passing
		/// the TextFormat across as an interface pointer.
		/// </summary>
		[DispId(131081)]
		public extern virtual bool SetTextFormat([In] bool UseDoc, [MarshalAs(UnmanagedType.Interface)][In] TextFormat TextFormat);


		[DispId(131086)]
		public extern virtual int GetHeaderStyle();

		[DispId(131087)]
		public extern virtual int GetHeaderCount();


		[DispId(131088)]
		public extern virtual bool SetHeader([In] int Style, [In] int Count);


		/// <summary>
		/// All four ref parameters are [In][Out], so C# requires them to be assigned before the
		/// call and the COM side may overwrite each one. The int return is separate from these
		/// outputs.
		/// </summary>
		[DispId(131089)]
		public extern virtual int GetSplitInformation([In][Out] ref int Index, [In][Out] ref int Count, [In][Out] ref int RangeStart, [In][Out] ref int RangeEnd);


		/// <summary>
		/// Where and Index are plain ints whose meaning is set by the COM object, and the result
		/// comes back as a wrapped interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(131090)]
		public extern virtual TableAnnotation Split([In] int Where, [In] int Index);


		[DispId(131091)]
		public extern virtual bool Merge([In] int Where);

		[DispId(131092)]
		public extern virtual bool InsertColumn([In] int Where, [In] int Index, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		[DispId(131093)]
		public extern virtual bool InsertRow([In] int Where, [In] int Index);

		[DispId(131094)]
		public extern virtual bool MoveColumn([In] int Source, [In] int Where, [In] int Destination);

		[DispId(131095)]
		public extern virtual bool MoveRow([In] int Source, [In] int Where, [In] int Destination);

		[DispId(131096)]
		public extern virtual bool DeleteColumn([In] int Index);

		[DispId(131097)]
		public extern virtual bool DeleteRow([In] int Index);


		/// <summary>
		/// Returns nothing, so the four bounds come back only through the ref parameters, which
		/// must be initialized before the call. SetCellRange takes the same four values by value.
		/// </summary>
		[DispId(131098)]
		public extern virtual void GetCellRange([In][Out] ref int FirstRow, [In][Out] ref int LastRow, [In][Out] ref int FirstColumn, [In][Out] ref int LastColumn);


		[DispId(131099)]
		public extern virtual void SetCellRange([In] int FirstRow, [In] int LastRow, [In] int FirstColumn, [In] int LastColumn);


		[DispId(131100)]
		public extern virtual double GetColumnWidth([In] int Index);


		/// <summary>
		/// Unlike the setters that return bool, this method and SetRowHeight return a double from
		/// the COM side and also take an Options int.
		/// </summary>
		[DispId(131101)]
		public extern virtual double SetColumnWidth([In] int Index, [In] double Width, [In] int Options);


		[DispId(131102)]
		public extern virtual double GetRowHeight([In] int Index);


		[DispId(131103)]
		public extern virtual double SetRowHeight([In] int Index, [In] double Height, [In] int Options);


		[DispId(131104)]
		public extern virtual int GetColumnType([In] int Index);

		[DispId(131105)]
		public extern virtual bool SetColumnType([In] int Index, [In] int Type);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131106)]
		public extern virtual string GetColumnTitle([In] int Index);


		[DispId(131107)]
		public extern virtual bool SetColumnTitle([In] int Index, [MarshalAs(UnmanagedType.BStr)][In] string Title);


		[DispId(131109)]
		public extern virtual bool GetCellUseDocTextFormat([In] int Row, [In] int Column);


		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(131110)]
		public extern virtual TextFormat GetCellTextFormat([In] int Row, [In] int Column);


		[DispId(131111)]
		public extern virtual bool SetCellTextFormat([In] int Row, [In] int Column, [In] bool UseDoc, [In][MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);


		/// <summary>
		/// The shared DispId marks these as the two accessors of one COM property indexed by Row
		/// and Column, and the setter takes the new value as its last parameter. The same pattern
		/// holds for vertical justification, RowHidden, ColumnHidden and Text2.
		/// </summary>
		[DispId(131112)]
		public virtual extern int get_CellTextHorizontalJustification([In] int Row, [In] int Column);

		[DispId(131112)]
		public virtual extern void set_CellTextHorizontalJustification([In] int Row, [In] int Column, [In] int Justification);

		[DispId(131113)]
		public virtual extern int get_CellTextVerticalJustification([In] int Row, [In] int Column);

		[DispId(131113)]
		public virtual extern void set_CellTextVerticalJustification([In] int Row, [In] int Column, [In] int Justification);

		[DispId(131114)]
		public extern virtual bool MergeCells([In] int RowStart, [In] int ColumnStart, [In] int RowEnd, [In] int ColumnEnd);


		[DispId(131115)]
		public extern virtual bool UnmergeCells([In] int Row, [In] int Column);


		/// <summary>
		/// Besides the bool result, WithRow and WithColumn are in/out refs the COM object can
		/// write, so callers initialize them first and read them after the call.
		/// </summary>
		[DispId(131116)]
		public extern virtual bool IsCellMerged([In] int Row, [In] int Column, [In][Out] ref int WithRow, [In][Out] ref int WithColumn);


		[DispId(131117)]
		public extern virtual bool IsCellTextEditable([In] int Row, [In] int Column);


		[DispId(131120)]
		public extern virtual bool SaveAsTemplate([MarshalAs(UnmanagedType.BStr)][In] string FileName);

		[DispId(131121)]
		public extern virtual bool SaveAsText([MarshalAs(UnmanagedType.BStr)][In] string FileName, [MarshalAs(UnmanagedType.BStr)][In] string Separator);

		[DispId(131124)]
		public extern virtual double GetRowVerticalGap([In] int Index);


		[DispId(131125)]
		public extern virtual bool SetRowVerticalGap([In] int Index, [In] double Gap);


		/// <summary>
		/// Only a getter exists for this DispId, unlike the paired accessors around it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131126)]
		public virtual extern string get_DisplayedText([In] int Row, [In] int Column);

		[DispId(131127)]
		public virtual extern bool get_RowHidden([In] int Index);

		[DispId(131127)]
		public virtual extern void set_RowHidden([In] int Index, [In] bool Hidden);

		[DispId(131130)]
		public virtual extern bool get_ColumnHidden([In] int Index);

		[DispId(131130)]
		public virtual extern void set_ColumnHidden([In] int Index, [In] bool Hidden);

		[DispId(131131)]
		public extern virtual bool InsertColumn2([In] int Where, [In] int Index, [MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int WidthStyle);


		[DispId(131134)]
		public extern virtual bool SaveAsPDF([MarshalAs(UnmanagedType.BStr)][In] string FileName);

		/// <summary>
		/// The result is a VARIANT marshaled to object, so its runtime type depends on what the COM
		/// side puts in it, and callers must inspect or cast it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(131135)]
		public extern virtual object HorizontalAutoSplit([In] int MaxNumberOfRows, [In] int Apply, [In] int PlacementOfNewSplitTables);


		[DispId(131137)]
		public extern virtual bool GetLockColumnWidth([In] int Index);

		[DispId(131138)]
		public extern virtual bool SetLockColumnWidth([In] int Index, [In] bool LockColumnWidth);

		[DispId(131139)]
		public extern virtual bool GetLockRowHeight([In] int Index);

		[DispId(131140)]
		public extern virtual bool SetLockRowHeight([In] int Index, [In] bool LockRowHeight);

		/// <summary>
		/// The Text2 accessors share one DispId, and the setter adds Text after the Row, Column and
		/// IncludeHidden index parameters. Members ending in 2 repeat earlier members with an added
		/// IncludeHidden flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131141)]
		public virtual extern string get_Text2([In] int Row, [In] int Column, [In] bool IncludeHidden);

		[DispId(131141)]
		public virtual extern void set_Text2([In] int Row, [In] int Column, [In] bool IncludeHidden, [MarshalAs(UnmanagedType.BStr)][In] string Text);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131142)]
		public virtual extern string get_DisplayedText2([In] int Row, [In] int Column, [In] bool IncludeHidden);


		[DispId(131143)]
		public extern virtual bool SaveAsText2([MarshalAs(UnmanagedType.BStr)][In] string FileName, [MarshalAs(UnmanagedType.BStr)][In] string Separator, [In] bool IncludeHidden);

		[DispId(131144)]
		public extern virtual int GetColumnType2([In] int Index, [In] bool IncludeHidden);


		[DispId(131145)]
		public extern virtual bool SetColumnType2([In] int Index, [In] int Type, [In] bool IncludeHidden);


		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131146)]
		public extern virtual string GetColumnTitle2([In] int Index, [In] bool IncludeHidden);


		[DispId(131147)]
		public extern virtual bool SetColumnTitle2([In] int Index, [MarshalAs(UnmanagedType.BStr)][In] string Title, [In] bool IncludeHidden);


		[DispId(131148)]
		public extern virtual bool DeleteRow2([In] int Index, [In] bool IncludeHidden);


		[DispId(131149)]
		public extern virtual bool DeleteColumn2([In] int Index, [In] bool IncludeHidden);


		/// <summary>
		/// Returns an int plus two out parameters: PropertyData arrives as a VARIANT-typed object
		/// and Status as an int, so neither needs a value before the call. SetColumnType3 sends
		/// PropertyData back in the same VARIANT form.
		/// </summary>
		[DispId(131151)]
		public extern virtual int GetColumnType3([In] int Index, [In] bool IncludeHidden, [MarshalAs(UnmanagedType.Struct)] out object PropertyData, out int Status);


		[DispId(131152)]
		public extern virtual int SetColumnType3([In] int Index, [In] int ColumnType, [In] bool IncludeHidden, [MarshalAs(UnmanagedType.Struct)][In] object PropertyData);


		/// <summary>
		/// The equation text is the BSTR return value, while SolvedValue and Status arrive through
		/// out parameters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131153)]
		public extern virtual string GetCellEquation([In] int Row, [In] int Column, [In] bool IncludeHidden, [MarshalAs(UnmanagedType.BStr)] out string SolvedValue, out int Status);


		[DispId(131154)]
		public extern virtual int SetCellEquation([In] int Row, [In] int Column, [In] bool IncludeHidden, [MarshalAs(UnmanagedType.BStr)][In] string Equation);


		/// <summary>
		/// Takes the equation as an input instead of reading the cell's stored one, and returns the
		/// solved text through SolvedValue alongside an int result.
		/// </summary>
		[DispId(131155)]
		public extern virtual int EvaluateCellEquation([In] int Row, [In] int Column, [In] bool IncludeHidden, [MarshalAs(UnmanagedType.BStr)][In] string Equation, [MarshalAs(UnmanagedType.BStr)] out string SolvedValue);


		[DispId(131156)]
		public extern virtual int GetCellTextOrientation([In] int Row, [In] int Column, [In] bool IncludeHidden, [In] bool AllCells);


		/// <summary>
		/// AllCells is passed alongside Row and Column, the Orientation int is marshaled as is, and
		/// nothing comes back to the caller.
		/// </summary>
		[DispId(131157)]
		public extern virtual void SetCellTextOrientation([In] int Row, [In] int Column, [In] bool IncludeHidden, [In] bool AllCells, [In] int Orientation);
	}
}
