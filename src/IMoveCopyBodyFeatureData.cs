/*
 * Declares a COM interface over unmanaged feature data that opens and releases selection access
 * against a document and component, reads and writes bodies, and adds mates. Because the runtime
 * binds calls to vtable slots in declaration order, the members must keep their order.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6D5845F5-68F8-4492-9220-58EA193A7B24"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMoveCopyBodyFeatureData
    {
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is thrown as an exception rather than
        /// returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetBodiesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodies([In] int NCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ISetBodies([In] int NCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 PBodies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mate2 AddMate([In, MarshalAs(UnmanagedType.Struct)] object MateEntVar, [In] int MateTypeFromEnum, [In] int AlignFromEnum, [In] double Distance, [In] double Angle, out int ErrorStatus);
        /// <summary>
        /// Takes the same arguments as AddMate, except that the entities arrive by reference as an
        /// IDispatch with an explicit size. ErrorStatus is written through an out parameter
        /// alongside the returned mate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mate2 IAddMate([In] int Nsize, [In, MarshalAs(UnmanagedType.IDispatch)] ref object MateEntArr, [In] int MateTypeFromEnum, [In] int AlignFromEnum, [In] double Distance, [In] double Angle, out int ErrorStatus);
    }
}
