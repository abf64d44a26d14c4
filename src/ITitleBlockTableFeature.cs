/*
 * Wraps a COM dual interface that the runtime implements through interop calls. It offers a count,
 * a variant-returning accessor and a typed accessor taking an int, with member order fixed by the
 * external vtable layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    [ComImport, Guid("520C0553-DEA3-49B9-BE08-059BE08754F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITitleBlockTableFeature
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetTableAnnotationCount();
        /// <summary>
        /// The VARIANT return needs a cast on the managed side before its contents can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTableAnnotations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TitleBlockTableAnnotation IGetTableAnnotations([In] int Count);
    }
}
