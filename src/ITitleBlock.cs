/*
 * Maps a COM dual interface whose members have no managed body; the runtime forwards each call to
 * the external object. Counts, variant results, typed items and extents are read through separate
 * members, and extents can also be written back. Because vtable slots follow declaration order,
 * reordering members would misroute calls.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0A002DF8-354E-4376-9A08-E31352E61D32")]
    public interface ITitleBlock
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetNoteCount();
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so callers receive a boxed value
        /// or array and must cast it themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetNotes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        Note IGetNotes([In] int Count);
        /// <summary>
        /// Each coordinate is passed by reference in both directions; callers supply four
        /// variables, and the external object can overwrite them with the values it reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void GetExtents([In, Out] ref double XUpperLeft, [In, Out] ref double YUpperLeft, [In, Out] ref double XLowerRight, [In, Out] ref double YLowerRight);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExtents([In] double XUpperLeft, [In] double YUpperLeft, [In] double XLowerRight, [In] double YLowerRight);
    }
}
