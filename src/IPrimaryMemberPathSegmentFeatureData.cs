/*
 * Declares a hidden dual COM interface for path segments. They are read and written as a VARIANT,
 * the setter returns a bool, and a separate getter returns their types.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("94748A32-BA1A-4CFC-9C26-CECBB530ACA9")]
    public interface IPrimaryMemberPathSegmentFeatureData
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetPathSegments();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPathSegments([MarshalAs(UnmanagedType.Struct), In] object PathSegments);
        /// <summary>
        /// Returns the segment types as a VARIANT. No setter for them is declared.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPathSegmentsTypes();
    }
}
