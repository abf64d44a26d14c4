/*
 * Wraps a COM class that exposes only two runtime-forwarded calls, AccessSelections and
 * ReleaseSelectionAccess. Unlike most of its sibling wrappers, AccessSelections here takes the
 * document and component typed as ModelDoc2 and Component2, marshaled as interface pointers rather
 * than IDispatch.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A742BE56-7559-4B26-B4B5-B3CB49CBE6A6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceFlattenFeatureDataClass : ISurfaceFlattenFeatureData, SurfaceFlattenFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
