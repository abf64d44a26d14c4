/*
 * Declares a hidden dual COM interface for parting line data. It pairs AccessSelections and
 * ReleaseSelectionAccess around reads and writes of parting line edges, entities to split and
 * faces grouped by an int type. Most data is offered two ways: a VARIANT-based method, and an
 * I-prefixed method that takes an explicit count together with a typed pointer or IDispatch
 * pointer. The count methods give the number to pass into those I-prefixed calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("76C0E8B6-0F1B-4DA1-9812-C46C0E6AD9C0")]
    public interface IPartingLineFeatureData
    {
        /// <summary>
        /// Takes typed ModelDoc2 and Component2 interface pointers and reports its outcome as a
        /// bool.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ReleaseSelectionAccess();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPartingLinesCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Edge IGetPartingLines([In] int Count);
        /// <summary>
        /// The Edge goes by ref, marshalled as one interface pointer, alongside the Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ISetPartingLines([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Edge EntIn);
        /// <summary>
        /// Takes the angle as a double and returns a bool.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DraftAnalysis([In] double Angle);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFacesByTypeCount([In] int Type);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFacesByType([In] int Type);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFacesByType([In] int Type, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int Status();
        /// <summary>
        /// Returns the entities as a VARIANT and also fills TypeArr, a second VARIANT, through its
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(17)]
        object GetEntitiesToSplit([MarshalAs(UnmanagedType.Struct)] out object TypeArr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetEntitiesToSplit([In, MarshalAs(UnmanagedType.Struct)] object PVar);
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEntitiesToSplitCount();
        /// <summary>
        /// Returns one IDispatch entity for the given count, and the type comes back as a plain int
        /// in TypeArr.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IGetEntitiesToSplit([In] int Count, out int TypeArr);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetEntitiesToSplit([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntIn);
    }
}
