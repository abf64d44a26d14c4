namespace LanroLio
{
    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, and ClassInterface 0 is ClassInterfaceType.None. No
    /// extra class interface is generated, so callers reach the object only through the two listed
    /// interfaces; every class below repeats this pattern.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.Guid("830FC5D2-05EF-48EF-ADAB-BF0FF2B4C677")]
    [System.Runtime.InteropServices.ComImport()]
    public class FreePointCurveFeatureDataClass : LanroLio.IFreePointCurveFeatureData, LanroLio.FreePointCurveFeatureData
    {
        
        #region Metodi di IFreePointCurveFeatureData
        /// <summary>
        /// Each DispId value fixes the dispatch identifier that late-bound callers use for the
        /// method. Here the numbering starts at 2, while GeneralTableFeatureClass starts at 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2)]
        public virtual extern int GetPointCount();
        
        /// <summary>
        /// The declared result is a single double that comes back by value from the COM member, not
        /// an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x3)]
        public virtual extern double IGetPointArray();
        
        /// <summary>
        /// ArrayDataIn is a ref parameter, so it is marshaled as a pointer to the caller's double
        /// rather than as a copy of it. FeatCount goes by value, and InAttribute marks both as
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x4)]
        public virtual extern void ISetPointArray([System.Runtime.InteropServices.InAttribute()] int FeatCount, [System.Runtime.InteropServices.InAttribute()] ref double ArrayDataIn);
        
        /// <summary>
        /// The file name is marshaled as a BSTR, so the managed string is copied into a
        /// COM-allocated string for the length of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x5)]
        public virtual extern bool SavePointsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes its file name the same way as SavePointsToFile, as a BSTR, and returns a bool
        /// result from the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6)]
        public virtual extern bool LoadPointsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        #endregion
    }

    /// <summary>
    /// Wraps a single dispatch member, Sort, at DispId 2. The class has no other members of its
    /// own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("87F89F1E-489E-44C0-B6F6-9F6C75086BBA")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class GeneralTableAnnotationClass : LanroLio.IGeneralTableAnnotation, LanroLio.GeneralTableAnnotation
    {
        
        #region Metodi di IGeneralTableAnnotation
        /// <summary>
        /// Both arguments go by value. ColumnIndex picks the column, and SortAscending picks the
        /// direction that is passed to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2)]
        public virtual extern bool Sort([System.Runtime.InteropServices.InAttribute()] int ColumnIndex, [System.Runtime.InteropServices.InAttribute()] bool SortAscending);
        #endregion
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D7883D09-B331-4710-93EF-A1D7AB9F68FB")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class GeneralTableFeatureClass : LanroLio.IGeneralTableFeature, LanroLio.GeneralTableFeature
    {
        
        #region Metodi di IGeneralTableFeature
        /// <summary>
        /// The result is marshaled as a COM interface pointer. The runtime wraps it in a managed
        /// Feature reference, which the caller uses like any other object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2)]
        public virtual extern int GetTableAnnotationCount();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT. The caller receives an untyped
        /// object and must cast it to whatever the variant holds, for example a managed array
        /// converted from a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        
        /// <summary>
        /// Unlike GetTableAnnotations, this returns one typed TableAnnotation interface, and it
        /// takes Count as a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.InAttribute()] int Count);
        #endregion
    }

    /// <summary>
    /// Has the same shape as GeneralTableFeatureClass but without the count and typed-array
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("188F589C-F0AA-4792-AFAF-5EEF764B3566")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class GeneralToleranceTableFeatureClass : LanroLio.IGeneralToleranceTableFeature, LanroLio.GeneralToleranceTableFeature
    {
        
        #region Metodi di IGeneralToleranceTableFeature
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        
        /// <summary>
        /// Returns a VARIANT, as in GeneralTableFeatureClass, so the caller casts the object it
        /// gets back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        #endregion
    }

    /// <summary>
    /// Every member of this class returns its data as IDispatch, VARIANT or plain values, so
    /// callers work with untyped objects and casts.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3B21E633-6743-43D2-BB27-7822746D9B59")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class GraphicsBodyClass : LanroLio.IGraphicsBody, LanroLio.GraphicsBody
    {
        
        #region Metodi di IGraphicsBody
        /// <summary>
        /// The body comes back as an IDispatch pointer typed as object, and the caller must cast it
        /// to the interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBody();
        
        /// <summary>
        /// The facets come back inside a VARIANT. GetFacetCount is a separate call, so the count
        /// and the data are fetched independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFacets();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x3)]
        public virtual extern int GetFacetCount();
        
        /// <summary>
        /// ErrorCode is an out parameter, marshaled as a pointer that the COM side writes. Read it
        /// after the call together with the returned IDispatch object. SurfaceType is an int, and
        /// both tolerances are doubles passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object SurfaceFromMesh([System.Runtime.InteropServices.InAttribute()] int SurfaceType, [System.Runtime.InteropServices.InAttribute()] double FacetTolerance, [System.Runtime.InteropServices.InAttribute()] double ExtendSurfaceSize, out int ErrorCode);
        #endregion
    }

    /// <summary>
    /// Exposes exactly two members, AccessSelections and ReleaseSelectionAccess, both through
    /// dispatch identifiers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E505CEDB-CC98-4FDF-AD28-35B4617E8E13")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class GroundPlaneFeatureDataClass : LanroLio.IGroundPlaneFeatureData, LanroLio.GroundPlaneFeatureData
    {
        
        #region Metodi di IGroundPlaneFeatureData
        /// <summary>
        /// Both objects are marshaled as IDispatch, so each managed argument must be a COM object
        /// or a type that can expose IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it gives back no status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2)]
        public virtual extern void ReleaseSelectionAccess();
        #endregion
    }
}
