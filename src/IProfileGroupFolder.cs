/*
 * Declares a hidden dual COM interface for a profile group folder. It returns a typed Feature, a
 * plane and a sketch as IDispatch objects, and its structure system members both as a count and as
 * a VARIANT.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6C43FD3D-2BEC-4BA5-AF61-FD44555CA1DB"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProfileGroupFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        /// <summary>
        /// The plane and sketch come back as IDispatch objects rather than as typed interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetPlane();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetSketch();
        /// <summary>
        /// Returns the count as an int, apart from the VARIANT of members that
        /// GetStructureSystemMembers returns.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStructureSystemMemberCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetStructureSystemMembers();
    }
}
