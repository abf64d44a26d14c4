/*
 * Declares a dual COM interface that repeats the four Side-indexed distance calls of
 * IChamferFeatureData at DispIds 1 to 4. It adds selection access, counted face, edge and loop
 * lists, and a flip flag for each entity. AccessSelections takes its two arguments as IDispatch,
 * while IAccessSelections takes them as ModelDoc2 and Component2 interfaces. Member order sets the
 * vtable layout, so inserting a member shifts every later slot.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8427D092-A1FC-49C9-B1ED-EC52D2389E9A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChamferFeatureData2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        double GetEdgeChamferDistance([In] int Side);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEdgeChamferDistance([In] int Side, [In] double Distance);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetVertexChamferDistance([In] int Side);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SetVertexChamferDistance([In] int Side, [In] double Distance);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Counts are returned as int. IGetFaces, IGetEdges and IGetLoops each take a count and are
        /// declared to return one interface pointer, not an array.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFaceCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int FaceCount);
        /// <summary>
        /// The list goes in by ref, so the marshaler passes the address of the caller's single
        /// Face2 variable together with Count. ISetEdges and ISetLoops take the same form with Edge
        /// and Loop.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceList);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEdgeCount();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetEdges([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void ISetEdges([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop IGetLoops([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void ISetLoops([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Loop LoopList);
        /// <summary>
        /// Entity is marshaled as IDispatch, so the flag is read and written for the object passed
        /// in, and Flip carries the new value.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void SetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object Entity, [In] bool Flip);
    }
}
