/*
 * Declares a hidden dual COM interface for getting and setting parameter faces and intersecting
 * planes and faces as VARIANTs. Each setter reports a bool, and one further getter returns the
 * object types as a VARIANT.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("960C4502-4E8B-4AF8-9353-3EB7DF976340")]
    public interface IPrimaryMemberFacePlaneIntersectionFeatureData
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParameterFaces();
        /// <summary>
        /// The faces go in as a VARIANT, and the bool result comes from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetParameterFaces([MarshalAs(UnmanagedType.Struct), In] object Faces);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetIntersectingPlanesAndFaces();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetIntersectingPlanesAndFaces([MarshalAs(UnmanagedType.Struct), In] object RefList);
        /// <summary>
        /// Read-only: no setter for the object types is declared.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetIntersectingObjectTypes();
    }
}
