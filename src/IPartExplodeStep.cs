/*
 * Declares a hidden dual COM interface, bound by its GUID, for reading and writing a set of bodies
 * and a direction. Calls go to the COM object through the runtime, and the order of the members
 * fixes their vtable slots.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("78BE0C01-520D-4D9B-9B7C-395487ABA39F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IPartExplodeStep
    {
        /// <summary>
        /// Returns the bodies as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object GetBodies();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodies([MarshalAs(UnmanagedType.Struct), In] object Bodies);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExplodeDirection([MarshalAs(UnmanagedType.IDispatch), In] object ExplodeDirection, [In] int ExplDirIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExplodeDirection(out int ExplDirIndex);
    }
}
