/*
 * Declares a dual COM interface that the runtime binds to by its GUID. Its two calls each return a
 * typed interface pointer rather than a late-bound IDispatch object: one returns another
 * Centerline and the other an Annotation.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("90DE8CD7-CFFC-414B-8380-131C739F9FB5")]
    public interface ICenterLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Centerline GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation();
    }
}
