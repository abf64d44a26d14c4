/*
 * Declares a dual COM interface that offers most results twice. The plain name returns a
 * late-bound object through IDispatch, and the I-prefixed name returns a typed interface. GetNext
 * and IGetNext follow this pattern, as do GetAnnotation and IGetAnnotation, and the coordinate
 * pair follows it loosely.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("53427820-4534-4E9F-B8E8-5165E4B6285C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICenterOfMass
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        CenterOfMass IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        Annotation IGetAnnotation();
        /// <summary>
        /// GetCoordinates returns a VARIANT boxed as object, while IGetCoordinates returns one
        /// double by value. The two therefore differ in the shape of their result and not only in
        /// how they are bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        object GetCoordinates();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        double IGetCoordinates();
    }
}
