/*
 * Declares a hidden dual COM interface built from three groups of members: start and end
 * references, reference axes and reference locations. Each group has a VARIANT getter, a setter
 * that takes a VARIANT and returns a bool, and a read-only getter for the types. The declaration
 * order of all nine members fixes their vtable slots, so new members belong at the end.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0BA107AA-BC60-4E9C-80C7-16FEF2F1BE81"), ComImport]
    public interface IPrimaryMemberRefPlaneFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetStartAndEndReferences();
        /// <summary>
        /// Every setter in this interface names its VARIANT parameter RetEntities, even though it
        /// is an input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetStartAndEndReferences([In, MarshalAs(UnmanagedType.Struct)] object RetEntities);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        object GetStartAndEndReferencesTypes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferenceAxes();
        /// <summary>
        /// Same shape as SetStartAndEndReferences: a VARIANT in, a bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetReferenceAxes([In, MarshalAs(UnmanagedType.Struct)] object RetEntities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferenceAxesTypes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        object GetReferenceLocations();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetReferenceLocations([In, MarshalAs(UnmanagedType.Struct)] object RetEntities);
        /// <summary>
        /// Like the other Types getters, it has no matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        object GetReferenceLocationsTypes();
    }
}
