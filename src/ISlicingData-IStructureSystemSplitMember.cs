/*
 * Declares managed views of COM interfaces so that .NET code can call objects supplied by a COM
 * server. Each interface carries the IID the runtime uses when a COM object is cast to it, and no
 * method has a managed body: the runtime routes every call to the COM object. Data crosses the
 * boundary as VARIANT-wrapped objects (often arrays), as interface or IDispatch pointers, or as
 * plain scalars and strings. Several collections can be read as a VARIANT or through an I-prefixed
 * method that takes an int Count, often next to a Get...Count method. Because the interfaces are
 * dual, early-bound calls use vtable slots taken from declaration order, so reordering members
 * changes which server method runs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual plus FDispatchable make the interface derive from IDispatch and also allow direct
    /// vtable calls, so the first declared method sits just after the seven IUnknown and IDispatch
    /// slots. FHidden only hides the interface from type-library browsers. Casting a COM object to
    /// this type sends a QueryInterface for the Guid, and an object that lacks it raises
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4D8E09C8-3DC3-4A62-9940-626E582A1672")]
    public interface ISlicingData
    {
        /// <summary>
        /// The setters use DispIds 6 to 9 and the getters use 11 to 14. A late-bound caller going
        /// through IDispatch::Invoke needs these numbers, not the declaration position.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBoundingBoxDirection1([In] double Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetBoundingBoxDirection2([In] double Direction);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBoundingBoxDirection3([In] double Direction);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBoundingBoxDirection4([In] double Direction);
        /// <summary>
        /// The getters return the double directly. A failing HRESULT from the server appears as a
        /// COMException, not as a sentinel value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        double GetBoundingBoxDirection1();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetBoundingBoxDirection2();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetBoundingBoxDirection3();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetBoundingBoxDirection4();
    }

    [ComImport, Guid("F2B90CF8-31BC-4986-A041-082DAE06174F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISmartComponentFeatureData
    {
        /// <summary>
        /// ShowPMP is sent as a VARIANT_BOOL. The bool result is the server's answer, and a failed
        /// HRESULT throws instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In] bool ShowPMP);
        /// <summary>
        /// This method returns nothing, so the only failure signal the caller gets is an exception
        /// from a failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5A5571D6-6AE6-43C2-BA62-ED625C7B2047")]
    public interface ISnapShot
    {
        /// <summary>
        /// Activate takes no arguments, and its outcome arrives only as the VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool Activate();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("41607756-57A8-4E03-9BAC-2444B5FABC9D")]
    public interface ISplineHandle
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// AppendFlag is a plain VARIANT_BOOL argument, and Select reports its result the same way.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool AppendFlag);
    }

    [ComImport, Guid("8756D54C-F73E-4FC4-A3F7-1588BAFB35B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISplineParamData
    {
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. A SAFEARRAY the server
        /// places there arrives as a managed array, so the caller casts the out object to the array
        /// type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool GetControlPoints([MarshalAs(UnmanagedType.Struct)] out object ControlPoints);
        /// <summary>
        /// This is the non-VARIANT form: Count travels as a 32-bit int, and ControlPoints is passed
        /// as a pointer to a double.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IGetControlPoints([In] int Count, out double ControlPoints);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetKnotPoints([MarshalAs(UnmanagedType.Struct)] out object KnotPoints);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        bool IGetKnotPoints([In] int Count, out double KnotPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        bool GetSegments([MarshalAs(UnmanagedType.Struct)] out object Segments);
        /// <summary>
        /// 0x11 is 17, so the getters here run through DispIds 12 to 17 and the setters use 0x13
        /// (19) and 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool IGetSegments([In] int Count, out double Segments);
        /// <summary>
        /// There is no count argument here, so the SAFEARRAY inside the VARIANT carries its own
        /// bounds.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetControlPoints([In, MarshalAs(UnmanagedType.Struct)] object ControlPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool SetKnotPoints([In, MarshalAs(UnmanagedType.Struct)] object KnotPoints);
    }

    [ComImport, Guid("4AFD6AD9-AF35-44EB-8E9B-E15007FBDA62"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISplitBodyFeatureData
    {
        /// <summary>
        /// Both arguments are marshaled as COM interface pointers of their declared types, not as
        /// IDispatch.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int GetTrimToolsCount();
        /// <summary>
        /// The result is marshaled as IDispatch, so the caller casts the returned object to
        /// whatever interface it expects. If the object lacks that interface, the cast throws.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetTrimTools([In] int Count);
        /// <summary>
        /// [In] on a ref parameter stops the marshaler from copying the value back after the call,
        /// so DispArr only carries input even though it is passed by reference.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetTrimTools([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object DispArr);
        /// <summary>
        /// All three results come back through out VARIANTs and the method returns void, so each
        /// output has to be cast on its own.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSplitBodies([MarshalAs(UnmanagedType.Struct)] out object BodyVar, [MarshalAs(UnmanagedType.Struct)] out object PathVar, [MarshalAs(UnmanagedType.Struct)] out object FlagVar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetSplitBodies([In, MarshalAs(UnmanagedType.Struct)] object PathVar, [In, MarshalAs(UnmanagedType.Struct)] object FlagVar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetSplitBodiesCount();
        /// <summary>
        /// The string returns as a BSTR, which the marshaler copies into a managed string and then
        /// frees. Body2 and bool come back through their own out slots.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void IGetSplitBodies([In] int Count, [MarshalAs(UnmanagedType.Interface)] out Body2 BodyArr, [MarshalAs(UnmanagedType.BStr)] out string PathArr, out bool FlagArr);
        /// <summary>
        /// PathArr is sent as a BSTR and FlagArr as a VARIANT_BOOL. Because of [In], neither ref
        /// value is copied back.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSplitBodies([In] int Count, [MarshalAs(UnmanagedType.BStr), In] ref string PathArr, [In] ref bool FlagArr);
        /// <summary>
        /// This takes the same two VARIANTs as SetSplitBodies plus a third one, BodyOrigin. It uses
        /// DispId 14.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSplitBodies2([In, MarshalAs(UnmanagedType.Struct)] object PathVar, [In, MarshalAs(UnmanagedType.Struct)] object FlagVar, [In, MarshalAs(UnmanagedType.Struct)] object BodyOrigin);
    }

    [ComImport, Guid("215B0BEC-DDCD-4ECE-BD49-B22C8AED9E7D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISplitLineFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// This int GetType hides object.GetType on any expression typed as ISplitLineFeatureData,
        /// so calling GetType() on such a variable makes a COM call that returns an int. To get the
        /// System.Type, cast to object first.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetType();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFacesCount();
        /// <summary>
        /// Unlike the IDispatch-typed getters in this interface, faces come back typed as Face2
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int Count);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFaces([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Face2 EntIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetContoursCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetContours([In] int Count);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetContours([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object Contours);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplitToolsCount();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetSplitTools([In] int Count);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSplitTools([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        /// <summary>
        /// 0x19, 0x1a and 0x1b are 25, 26 and 27, which follow the 0x13 to 0x15 (19 to 21) block
        /// used for split tools.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplitTargetsCount();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetSplitTargets([In] int Count);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSplitTargets([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object DispArr);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0F8F1B36-FABA-4552-82C3-5511CA5124E6")]
    public interface ISpring
    {
        /// <summary>
        /// The body returns as a Body2 interface pointer, while the profile points come back as a
        /// VARIANT that the caller has to cast.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 GetSpringBody();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProfilePoints();
    }

    [ComImport, Guid("F3F83396-6439-46BD-9927-2449083ECDC2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStructuralMemberFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPathSegmentsCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchSegment IGetPathSegments([In] int Count);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPathSegments([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref SketchSegment SegArr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConnectionPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetConnectionPointsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetConnectionPoints([In] int Count);
        /// <summary>
        /// The lookup takes a Body2 and returns the SketchSegment the server associates with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchSegment GetPathSegmentAt([In, MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupsCount();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralMemberGroup IGetGroups([In] int Count);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetGroups([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref StructuralMemberGroup SegGroups);
        /// <summary>
        /// This uses the same Body2 input as GetPathSegmentAt but returns a VARIANT, so several
        /// segments can come back.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchSegments([MarshalAs(UnmanagedType.Interface), In] Body2 PBodyIn);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7AB32A90-2F72-454B-8D4C-74CEF91D4B48")]
    public interface IStructuralMemberGroup
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSegmentsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchSegment IGetSegments([In] int Count);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSegments([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref SketchSegment SegArr);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("384D3399-E24F-424F-99B7-56EB093FE107")]
    public interface IStructureSystemFolder
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        Feature GetFeature();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetProfileGroupFoldersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProfileGroupFolders();
        /// <summary>
        /// GetFeature returns a typed Feature pointer, but this method returns a bare IDispatch
        /// object, which needs a cast before its members can be used early-bound.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCornerManagementFolder();
    }

    [ComImport, Guid("40CFC1F6-F741-4076-A950-1CEC90526456"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStructureSystemMemberFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBody();
        /// <summary>
        /// Unlike the AccessSelections overloads above, both arguments here are plain objects
        /// marshaled as IDispatch. Any COM object that supports IDispatch can be passed without
        /// compile-time type checks.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSplitMember();
    }

    [ComImport, Guid("450C4230-5025-4601-99C3-757557005EB9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStructureSystemMemberProfile
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("008D2171-84DF-4D3B-ACD7-BE6EA5A281CE")]
    public interface IStructureSystemSplitMember
    {
        /// <summary>
        /// The references come back as a VARIANT, and the matching object types come from
        /// GetSplitReferenceObjectTypes as a separate VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplitReferences();
        /// <summary>
        /// This takes the VARIANT form of the references and reports the outcome as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool SetSplitReferences([In, MarshalAs(UnmanagedType.Struct)] object References);
        /// <summary>
        /// The types are returned as their own VARIANT, so a caller reading them alongside
        /// GetSplitReferences makes two separate COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplitReferenceObjectTypes();
    }
}
