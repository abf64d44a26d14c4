/*
 * Exposes a creatable COM coclass as extern stubs that bind to a document and component, read a
 * face count and faces, pass faces back with a count, run healing, and report edge counts before
 * and after through two out ints. There is no managed state, so any call order is enforced only by
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("E37BDC96-2B2F-45C3-B905-167387B4BD66"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HealEdgesFeatureDataClass : IHealEdgesFeatureData,
    HealEdgesFeatureData
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool AccessSelections(
      [MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc,
      [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void ReleaseSelectionAccess();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern int GetFacesCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Face2 IGetFaces([In] int Count);

    /// <summary>
    /// EntIn is passed by ref as a single interface reference next to Count. This signature alone
    /// does not show how many elements the native side reads.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void ISetFaces(
      [In] int Count,
      [MarshalAs(UnmanagedType.Interface), In] ref Face2 EntIn);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern void HealEdges();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void GetEdgeInformation(
      out int EdgeCountBefore,
      out int EdgeCountAfter);
  }
}
