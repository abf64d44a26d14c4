/*
 * Wraps a creatable COM coclass whose extern stubs bind the data to a top document and component,
 * read or set a pair of supporting faces, and release that binding. All of the work happens inside
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
  [ComImport, Guid("55E2E1E1-0A43-4BA3-BD44-FB08A46268E9"),
   TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class GussetFeatureDataClass : IGussetFeatureData, GussetFeatureData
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
    [DispId(3)]
    public virtual extern bool GetSupportingFaces(
      [MarshalAs(UnmanagedType.Interface)] out Face2 PFace1,
      [MarshalAs(UnmanagedType.Interface)] out Face2 PFace2);

    /// <summary>
    /// Both faces travel in one call as interface pointers, and the bool result is the native
    /// object's success flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern bool SetSupportingFaces(
      [MarshalAs(UnmanagedType.Interface), In] Face2 PFace1,
      [MarshalAs(UnmanagedType.Interface), In] Face2 PFace2);
  }
}
