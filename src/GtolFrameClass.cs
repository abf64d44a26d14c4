/*
 * Declares a creatable COM coclass whose methods are all extern stubs that the runtime forwards to
 * the native object with this CLSID, so no logic runs in managed code. Indicators are addressed by
 * integer index and carry two integer codes plus a BSTR datum. The frame also round-trips its
 * whole symbol as an XML string and holds one tolerance-type code. Every call returns a bool flag
 * except the count and the XML getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  /// <summary>
  /// ComImport with FCanCreate lets managed code call new, which creates the COM object from this
  /// CLSID. ClassInterfaceType.None means callers reach members only through the implemented
  /// interfaces.
  /// </summary>
  [ComImport, Guid("B1D19364-DE8F-4792-B6D5-5EDC8A39D2DF"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class GtolFrameClass : IGtolFrame, GtolFrame
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern int GetIndicatorCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool GetIndicator(
      [In] int IndicatorIndex,
      out int BorderType,
      out int TolType,
      [MarshalAs(UnmanagedType.BStr)] out string Datum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool SetIndicator(
      [In] int IndicatorIndex,
      [In] int BorderType,
      [In] int TolType,
      [MarshalAs(UnmanagedType.BStr), In] string Datum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern bool DeleteIndicator([In] int IndicatorIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern bool AddIndicator(
      [In] int BorderType,
      [In] int TolType,
      [MarshalAs(UnmanagedType.BStr), In] string Datum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetSymbolXml();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern bool SetSymbolXml(
      [MarshalAs(UnmanagedType.BStr), In] string Xmlstring);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern bool GetFrameToleranceType(out int TolType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern bool SetFrameToleranceType([In] int TolType);
  }
}
