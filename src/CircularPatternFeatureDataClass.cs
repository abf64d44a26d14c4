/*
 * Wraps a COM circular pattern feature data object; the runtime forwards every extern member to
 * the object created from the attached CLSID, with no managed state. Selections can be opened
 * through an untyped pair, a ModelDoc and Component pair, or a ModelDoc2 and Component2 pair.
 * Pattern features, faces and bodies each have a count getter plus I-prefixed array getters and
 * setters that take a count. Instance-to-vary options are read as one IDispatch object, and a
 * setter hands such an object back.
 */
namespace LanroLio {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass CircularPatternFeatureData is the feature data object for the circular pattern
    /// feature data.
    /// </summary>
    [ComImport()]
    [Guid("DBBF39DF-7AB5-11D4-AEB6-00C04FA0AC51")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CircularPatternFeatureDataClass : ICircularPatternFeatureData, CircularPatternFeatureData {
        
        /// <summary>
        /// Untyped entry point in which document and component cross as IDispatch pointers, while
        /// IAccessSelections and IAccessSelections2 take ModelDoc/Component and
        /// ModelDoc2/Component2 interfaces respectively.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns a plain int from COM, and nothing here maps it to named values.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAxisType();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPatternFeatureCount();
        
        /// <summary>
        /// The whole feature array comes back as one IDispatch-backed object, so callers must cast
        /// it themselves.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        
        /// <summary>
        /// FeatCount is passed through without being checked against GetPatternFeatureCount, and
        /// ArrayDataIn travels by reference as an IDispatch pointer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPatternFeatureArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSkippedItemCount();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetSkippedItemArray();
        
        /// <summary>
        /// FeatCount and the ref int are handed to COM as given, and the managed side references
        /// only that one int.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPatternFaceCount();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPatternFaceArray([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPatternBodyCount();
        
        /// <summary>
        /// Returns one Body2 interface reference; no managed array is built from
        /// GetPatternBodyCount.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetPatternBodyArray();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPatternBodyArray([In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        
        /// <summary>
        /// Instance is an int passed unchanged. The transform for that instance comes back as a
        /// MathTransform interface, or as null if COM returns a null pointer.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
        
        /// <summary>
        /// Bodies is marshalled as a VARIANT, so it can carry whatever value the COM object
        /// accepts, and the two flags are passed as plain booleans.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetFeatureScope([In] bool FeatureScopeOption, [In] bool AutoSelectBodies, [In, MarshalAs(UnmanagedType.Struct)] object Bodies);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInstanceToVaryOptions();
        
        /// <summary>
        /// Accepts an IDispatch-marshalled object, the same marshalling GetInstanceToVaryOptions
        /// uses for its result, and returns the COM object's boolean unchanged.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetInstanceToVaryOptions([In, MarshalAs(UnmanagedType.IDispatch)] object InstancesToVaryObj);
    }
}
