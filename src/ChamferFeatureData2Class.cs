/*
 * Wraps a COM chamfer feature data object and forwards every extern member to it through the
 * runtime, with no managed state. Chamfer distances are read and written by an int side index.
 * Faces, edges and loops move through I-prefixed getters and setters that take a count alongside a
 * single interface reference, and faces and edges also have separate count getters. Selections can
 * be opened with either an untyped or a typed document and component, and the flip flag is read
 * and set per entity object.
 */
namespace LanroLio {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass ChamferFeatureData2 is the feature data interface for the chamfer feature.
    /// </summary>
    [ComImport()]
    [Guid("5C97A73F-B200-4D1B-A83C-76227ECE5877")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChamferFeatureData2Class : IChamferFeatureData2, ChamferFeatureData2 {
        
        /// <summary>
        /// Side is an int passed through unchanged; the class does not check its range and leaves
        /// that to the COM object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetEdgeChamferDistance([In] int Side);
        
        /// <summary>
        /// Writes the distance for the given side on the COM object. Nothing is returned, so a
        /// failing HRESULT reaches the caller only as an exception raised by the runtime.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEdgeChamferDistance([In] int Side, [In] double Distance);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVertexChamferDistance([In] int Side);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVertexChamferDistance([In] int Side, [In] double Distance);
        
        /// <summary>
        /// Untyped counterpart of IAccessSelections: the same two parameters are marshalled here as
        /// IDispatch pointers and there as ModelDoc2 and Component2 interfaces.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFaceCount();
        
        /// <summary>
        /// FaceCount is handed to COM as given, and the result is declared as one Face2 reference,
        /// so the count sizes nothing on the managed side.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int FaceCount);
        
        /// <summary>
        /// Count and FaceList are passed through unmodified, and the wrapper builds no array from
        /// them.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceList);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEdgeCount();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int Count);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetEdges([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop IGetLoops([In] int Count);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetLoops([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Loop LoopList);
        
        /// <summary>
        /// Entity is marshalled as an IDispatch pointer, so the flip state is queried per entity
        /// object rather than by index.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
        
        /// <summary>
        /// Takes the same kind of entity object as GetIsFlipped, together with the new flip flag.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object Entity, [In] bool Flip);
    }
}
