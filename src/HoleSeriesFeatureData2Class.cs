/*
 * Declares a creatable COM coclass whose extern stubs query a hole series. It covers selection
 * binding and release, top and bottom mate entities for a hole instance and type, a size string
 * per part code, and the series' sketch points and components. Most queries come in two forms: a
 * late-bound one returning IDispatch or VARIANT values, and an I-prefixed one returning typed
 * interfaces. Sketch points and components also have count methods, and their typed getters take a
 * count argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("F61A225D-BFBC-4510-B2CF-448F0C5B6357"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HoleSeriesFeatureData2Class : IHoleSeriesFeatureData2,
    HoleSeriesFeatureData2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool AccessSelections(
      [MarshalAs(UnmanagedType.IDispatch), In] object TopDoc,
      [MarshalAs(UnmanagedType.IDispatch), In] object Component);

    /// <summary>
    /// This typed form uses ModelDoc and Component, while IGetComponents below returns Component2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool IAccessSelections(
      [MarshalAs(UnmanagedType.Interface), In] ModelDoc TopDoc,
      [MarshalAs(UnmanagedType.Interface), In] Component Component);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ReleaseSelectionAccess();

    /// <summary>
    /// The IDispatch return means late-bound callers get an untyped object. IGetHoleTopMateEntity
    /// with the same arguments returns the typed Entity instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetHoleTopMateEntity(
      [In] int HoleInstance,
      [In] short HoleType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetHoleBottomMateEntity(
      [In] int HoleInstance,
      [In] short HoleType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Entity IGetHoleTopMateEntity(
      [In] int HoleInstance,
      [In] short HoleType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Entity IGetHoleBottomMateEntity(
      [In] int HoleInstance,
      [In] short HoleType);

    /// <summary>
    /// SpecialName marks this method as the getter of an indexed Size property. C# code calls it
    /// directly as get_Size with the part code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Size([In] int HoleSeriesWhichPart);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public virtual extern int GetSketchPointsCount();

    /// <summary>
    /// Struct marshaling returns a VARIANT, which the runtime converts to a managed object such as
    /// an array. IGetSketchPoints returns the typed form instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetSketchPoints();

    /// <summary>
    /// NCount is passed in alongside a single typed return value. GetSketchPointsCount supplies a
    /// count to pass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SketchPoint IGetSketchPoints([In] int NCount);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern int GetComponentsCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetComponents();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Component2 IGetComponents([In] int NCount);
  }
}
