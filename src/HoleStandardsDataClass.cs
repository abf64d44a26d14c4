/*
 * Exposes a creatable COM coclass for listing hole standards as index and name VARIANT arrays. It
 * then narrows step by step: fastener types for a standard name, table type IDs for that name plus
 * a fastener ID, and a table object for the name, fastener ID and table ID. Every call reports
 * success as a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("C584B53A-4CE3-4DD5-9C9B-BD5597DA7A73"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HoleStandardsDataClass : IHoleStandardsData, HoleStandardsData
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool GetHoleStandards(
      [MarshalAs(UnmanagedType.Struct)] out object Indexes,
      [MarshalAs(UnmanagedType.Struct)] out object Names);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool GetFastenerTypes(
      [MarshalAs(UnmanagedType.BStr), In] string StandardName,
      [MarshalAs(UnmanagedType.Struct)] out object FastenerIndexes,
      [MarshalAs(UnmanagedType.Struct)] out object FastenerNames);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool GetFastenerTableTypes(
      [MarshalAs(UnmanagedType.BStr), In] string StandardName,
      [In] int FastenerID,
      [MarshalAs(UnmanagedType.Struct)] out object FastenerTableTypeIDs);

    /// <summary>
    /// HoleTable comes back as an IDispatch pointer, so callers need late binding or a cast to a
    /// known interface to use it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern bool GetFastenerTable(
      [MarshalAs(UnmanagedType.BStr), In] string StandardName,
      [In] int FastenerID,
      [In] int TableID,
      [MarshalAs(UnmanagedType.IDispatch)] out object HoleTable);
  }
}
