/*
 * Declares a creatable COM coclass whose extern stubs edit records by integer index. A region
 * parameter is written and read per index and parameter code, records are inserted at an index,
 * and whole records are added or deleted through VARIANT arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("5118F2BC-A0E6-4205-A96D-09E998190030"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HelixFeatureDataClass : IHelixFeatureData, HelixFeatureData
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern int SetRegionParameterAtIndex(
      [In] int Index,
      [In] int Parameter,
      [In] double PitchValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern double GetRegionParameterAtIndex(
      [In] int Index,
      [In] int RegionParameter);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool InsertRecord([In] int Index);

    /// <summary>
    /// UnmanagedType.Struct sends the object as a VARIANT, so a managed array passed here reaches
    /// native code wrapped as a SAFEARRAY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    public virtual extern bool DeleteRecord(
      [MarshalAs(UnmanagedType.Struct), In] object Indices);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern bool AddLastRecord(
      [MarshalAs(UnmanagedType.Struct), In] object HelixPointValue);
  }
}
