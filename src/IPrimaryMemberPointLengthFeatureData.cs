/*
 * Declares a hidden dual COM interface for points. They are read and written as a VARIANT, the
 * setter returns a bool, and a separate read-only getter returns their types.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F07249F5-1D7C-403C-A10C-FF92AB159C3C")]
    public interface IPrimaryMemberPointLengthFeatureData
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetPoints();
        /// <summary>
        /// Points go in as a VARIANT, and the bool result comes from the COM side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPoints([MarshalAs(UnmanagedType.Struct), In] object Points);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetPointsTypes();
    }
}
