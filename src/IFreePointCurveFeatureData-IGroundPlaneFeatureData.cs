/*
 * Declares managed views of COM interfaces so .NET code can call methods on objects supplied by a
 * COM server. Each interface is marked ComImport with a Guid, so casting a runtime-callable
 * wrapper to one of them makes the runtime query the COM object for that interface ID, and no
 * managed class implements them. Early-bound calls go through the vtable in declaration order,
 * while each DispId serves late-bound IDispatch calls, so both member order and ids must stay
 * aligned with the server's definition. The attributes on each member decide how values cross the
 * boundary: strings become BSTRs, and objects become interface pointers or VARIANTs.
 */
namespace LanroLio
{
    /// <summary>
    /// The TypeLibType flags mirror the type library's hidden, dual and dispatchable markings; dual
    /// means the same members are reachable both through the vtable and through IDispatch with the
    /// DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C11527FA-E833-4453-80DD-229F6BACC5D9")]
    [System.Runtime.InteropServices.ComImport]
    public interface IFreePointCurveFeatureData
    {
        /// <summary>
        /// PreserveSig is not set, so the runtime checks each call's HRESULT and throws a failure
        /// as an exception; the int returned here is the method's retval, not a status code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointCount();
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetPointArray();
        
        /// <summary>
        /// ArrayDataIn is marshaled by reference, so the COM side receives the address of the
        /// caller's double rather than a copied array; passing ref to the first element of an array
        /// hands over the start of that array's storage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPointArray([System.Runtime.InteropServices.In] int FeatCount, [System.Runtime.InteropServices.In] ref double ArrayDataIn);
        
        /// <summary>
        /// FileName is copied into a BSTR for the call and freed afterwards, and the bool result
        /// travels as a VARIANT_BOOL, the COM interop default for bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SavePointsToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// A false result here and a thrown COMException from a failed HRESULT are separate
        /// outcomes, and a caller has to handle each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadPointsFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("5051DE89-1A39-4113-A374-E5BF1E816610")]
    [System.Runtime.InteropServices.ComImport]
    public interface IGeneralTableAnnotation
    {
        /// <summary>
        /// The ids start at 2 as the server defines them; renumbering them for neatness would break
        /// late-bound calls that use the server's ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Sort([System.Runtime.InteropServices.In] int ColumnIndex, [System.Runtime.InteropServices.In] bool SortAscending);
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("846C6E0F-7319-4C13-B12E-A6B231DACC89")]
    [System.Runtime.InteropServices.ComImport]
    public interface IGeneralTableFeature
    {
        /// <summary>
        /// The Interface return gives back a COM interface pointer that the runtime wraps in a
        /// runtime-callable wrapper typed as Feature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Feature GetFeature();
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTableAnnotationCount();
        
        /// <summary>
        /// Struct on an object return marshals a VARIANT, so the caller gets whatever the variant
        /// holds, such as a boxed value or an array converted from a SAFEARRAY, and must cast it
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTableAnnotations();
        
        /// <summary>
        /// Count is passed in by value as a 32-bit integer, and the result is wrapped the same way
        /// as GetFeature's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.In] int Count);
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("45B1F5DE-B061-4A7D-8357-61FA3CB2891B")]
    [System.Runtime.InteropServices.ComImport]
    public interface IGeneralToleranceTableFeature
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Feature GetFeature();
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTableAnnotations();
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7DB2C437-6534-4DB6-BA09-C728CC24E821")]
    [System.Runtime.InteropServices.ComImport]
    public interface IGraphicsBody
    {
        /// <summary>
        /// The result arrives only as an IDispatch object, so a caller casts it to a specific
        /// interface, and that cast triggers a QueryInterface on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBody();
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFacets();
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFacetCount();
        
        /// <summary>
        /// The surface comes back as a plain IDispatch object, while the out ErrorCode carries a
        /// status written by the server in addition to any exception raised from a failed HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object SurfaceFromMesh([System.Runtime.InteropServices.In] int SurfaceType, [System.Runtime.InteropServices.In] double FacetTolerance, [System.Runtime.InteropServices.In] double ExtendSurfaceSize, out int ErrorCode);
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AFFF260B-FD41-4189-B741-DE7FA46E2879")]
    [System.Runtime.InteropServices.ComImport]
    public interface IGroundPlaneFeatureData
    {
        /// <summary>
        /// Both arguments are marshaled as IDispatch pointers, so each object passed must expose
        /// IDispatch; a managed object is handed over through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This takes and returns nothing, so only a failing HRESULT, surfaced as an exception,
        /// reports a problem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
    }
}
