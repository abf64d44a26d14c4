/*
 * Wraps a creatable COM coclass that offers only reads of a table. Column names and a row's data
 * come back as VARIANT out objects, and the row count comes back as an int. A single cell is
 * returned as a BSTR, located by column name and row index. Every call returns the native success
 * flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("54A8BB55-BBB5-4468-9118-2A05D3013121"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HoleDataTableClass : IHoleDataTable, HoleDataTable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool GetColumnNames(
      [MarshalAs(UnmanagedType.Struct)] out object ColumnNames);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool GetRowCount(out int RowCount);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool GetRowData(
      [In] int RowIndex,
      [MarshalAs(UnmanagedType.Struct)] out object RowData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern bool GetCellData(
      [MarshalAs(UnmanagedType.BStr), In] string ColumnName,
      [In] int RowIndex,
      [MarshalAs(UnmanagedType.BStr)] out string CellData);
  }
}
