/*
 * Declares a creatable COM coclass with the same members and DispIds as
 * HoleSeriesFeatureData2Class, but a separate CLSID, so new here creates a different native class.
 * Its extern stubs bind and release selections, return top and bottom mate entities per hole
 * instance and type, give a size string per part code, and list sketch points and components. Each
 * query has a late-bound IDispatch or VARIANT form and an I-prefixed typed form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("7DB64C86-0A66-4FB5-8E93-4A1B7D4823DC"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class HoleSeriesFeatureDataClass : IHoleSeriesFeatureData,
    HoleSeriesFeatureData
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool AccessSelections(
      [MarshalAs(UnmanagedType.IDispatch), In] object TopDoc,
      [MarshalAs(UnmanagedType.IDispatch), In] object Component);

    /// <summary>
    /// This overload takes the typed ModelDoc and Component interfaces, whereas AccessSelections
    /// above takes them as IDispatch.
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
    /// The HoleType argument is a short, so codes outside the Int16 range cannot be passed.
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
    /// SpecialName makes this the accessor of an indexed Size property for COM-aware callers. In
    /// C#, it is invoked as get_Size with the part code.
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
    /// The VARIANT result becomes a managed object, typically an array, and needs a cast before
    /// use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetSketchPoints();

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

    /// <summary>
    /// DispIds must match the native type's dispatch table, because late-bound callers invoke
    /// members by these numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Component2 IGetComponents([In] int NCount);
  }
}
