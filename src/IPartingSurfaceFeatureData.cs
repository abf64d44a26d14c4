/*
 * Declares a hidden dual COM interface for parting surface data. It has the same AccessSelections
 * and ReleaseSelectionAccess pair as the parting line interface. Its parting lines are read and
 * written as IDispatch objects with an explicit count, and GetPartingLinesType returns an int type
 * code.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("243D4C1D-6A24-4FF9-83B7-D409EC6B5185")]
    public interface IPartingSurfaceFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPartingLinesType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int GetPartingLinesCount();
        /// <summary>
        /// Unlike the parting line interface, the lines here cross as untyped IDispatch objects
        /// rather than Edge pointers.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPartingLines([In] int Count);
        /// <summary>
        /// EntIn goes by ref as an IDispatch pointer together with Count.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPartingLines([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object EntIn);
    }
}
