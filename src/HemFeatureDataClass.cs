/*
 * Presents a creatable COM coclass as extern stubs for binding to a document and component,
 * reading and setting an edge list by count, and swapping a custom bend-allowance object. The two
 * binding methods differ only in marshaling. One takes IDispatch objects for late-bound callers,
 * and the other takes typed ModelDoc2 and Component2 interfaces. Release takes no arguments, so
 * whatever it clears is held inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("59675115-A0F0-4AA1-9FED-89B10EB36D12"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HemFeatureDataClass : IHemFeatureData, HemFeatureData
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool AccessSelections(
      [MarshalAs(UnmanagedType.IDispatch), In] object TopDoc,
      [MarshalAs(UnmanagedType.IDispatch), In] object Component);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool IAccessSelections(
      [MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc,
      [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ReleaseSelectionAccess();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern int GetEdgesCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object IGetEdges([In] int EdgeCount);

    /// <summary>
    /// EdgeArr is passed by ref as one IDispatch pointer beside EdgeCount. How the native side
    /// reads several edges from it is not expressed in this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void ISetEdges(
      [In] int EdgeCount,
      [MarshalAs(UnmanagedType.IDispatch), In] ref object EdgeArr);

    /// <summary>
    /// The getter and setter exchange the bend-allowance object as a typed interface pointer, not
    /// IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CustomBendAllowance GetCustomBendAllowance();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern void SetCustomBendAllowance(
      [MarshalAs(UnmanagedType.Interface), In] CustomBendAllowance PBendData);
  }
}
