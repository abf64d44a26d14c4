/*
 * Declares managed wrappers for several COM classes and exposes their methods to C# callers. Each
 * class is marked ComImport with a class GUID, so constructing one with new asks COM to create
 * that class, and ClassInterfaceType.None means callers reach it only through the interfaces it
 * lists. No method has a C# body: every extern InternalCall member is forwarded by the runtime to
 * the underlying COM object. Arguments and results are converted by the MarshalAs attributes into
 * BSTR strings, VARIANTs, and IDispatch or IUnknown pointers. The classes share no managed state,
 * so all state lives in the COM objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// The Guid is the COM class identifier used when this wrapper is created, and FCanCreate marks
    /// the class as creatable. Changing the GUID makes new bind to a different class or fail to
    /// create one.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33D8F-27C5-11CE-BFD4-00400513BB57")]
    public class SFSymbolClass : ISFSymbol, SFSymbol
    {
        /// <summary>
        /// Returns the next item as an IDispatch pointer wrapped in a plain object, which suits
        /// late-bound callers. IGetNext below returns a typed SFSymbol interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SFSymbol IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetTextCount();
        /// <summary>
        /// The BStr return is marshaled into a managed string. Index is passed by value, and the
        /// shown code does no range check, so any bound on Index is enforced only by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern double GetTextHeightAtIndex([In()] int Index);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the returned object may hold
        /// an array or other VARIANT content. IGetTextPositionAtIndex below passes back only a
        /// single double through its managed signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern double IGetTextPositionAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern double GetTextAngleAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern double IGetLineAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern double IGetArcAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern double IGetArrowHeadAtIndex([In()] int Index);
        /// <summary>
        /// Returns an int code rather than a position, unlike GetTextPositionAtIndex above. The
        /// shown code does not define what each value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int GetTextRefPositionAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int GetTextInvertAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextFontAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern double IGetTriangleAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool IsAttached();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool HasExtraLeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int GetLeaderCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderAtIndex([In()] int Index);
        /// <summary>
        /// PointCount is an out parameter that the COM call writes back, so the caller receives two
        /// values: the double return and the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern double IGetLeaderAtIndex([In()] int Index, out int PointCount);
        /// <summary>
        /// Takes no index. It returns a single double, while GetArrowHeadInfo below returns a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern double IGetArrowHeadInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        /// <summary>
        /// IGetAnnotation returns a typed Annotation interface pointer, while GetAnnotation above
        /// returns the IDispatch form as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int GetSymbolType();
        /// <summary>
        /// SetSymbolType reports its result as a bool instead of throwing, so callers must check
        /// it. The same holds for the other Set methods in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern bool SetSymbolType([In()] int SymbolType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int GetDirectionOfLay();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern bool SetDirectionOfLay([In()] int Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In()] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern bool SetText([In()] int WhichOne, [In(), MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// DispId values must match the dispatch identifiers of the COM interface, and the
        /// numbering here is not contiguous. Renumbering a member would send late-bound calls to
        /// the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern double GetAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool SetAngle([In()] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int GetSymbol();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern int GetSymbolSurfaceTexture();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool GetSymbolAllAround();
        /// <summary>
        /// Writes the symbol, surface texture and all-around flag in one call. GetSymbol,
        /// GetSymbolSurfaceTexture and GetSymbolAllAround read these values one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool SetSymbol([In()] int Symbol, [In()] int SurfaceTexture, [In()] bool AllAround);
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E192BF87-277C-490A-828E-29DC1FE843B9")]
    public class SMCornerReliefDataClass : ISMCornerReliefData, SMCornerReliefData
    {
        /// <summary>
        /// Fills three out parameters with IDispatch pointers, each marshaled to a managed object.
        /// A caller gets all three faces from one COM round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetFaces([MarshalAs(UnmanagedType.IDispatch)] out object Face1, [MarshalAs(UnmanagedType.IDispatch)] out object Face2, [MarshalAs(UnmanagedType.IDispatch)] out object Face3);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AC7F087B-FDB2-4806-A682-D511A8C92F30")]
    public class SMGussetFeatureDataClass : ISMGussetFeatureData, SMGussetFeatureData
    {
        /// <summary>
        /// Takes typed ModelDoc2 and Component2 interface pointers and returns a bool status. The
        /// similar methods in the normal-cut classes take both arguments as late-bound IDispatch
        /// objects instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no status back from this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2B3E7BC4-4BBF-40CB-96FA-B3004630F561")]
    public class SMNormalCutFeatureData2Class : ISMNormalCutFeatureData2, SMNormalCutFeatureData2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Group names come back in a VARIANT, so the object is expected to carry a collection
        /// rather than a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetGroupNames();
        /// <summary>
        /// Returns the new group as an IDispatch object and writes ErrCode through an out
        /// parameter. The caller should read ErrCode as well as the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGroup(out int ErrCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGroupByName([In(), MarshalAs(UnmanagedType.BStr)] string GroupName);
        /// <summary>
        /// Looks the group up by a name passed as a BSTR, matching the key that GetGroupByName
        /// accepts. The bool result reports whether the delete succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool DeleteGroupByName([In(), MarshalAs(UnmanagedType.BStr)] string GroupName);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F35C7501-DD32-47DE-BBAB-0C2C29F85E69")]
    public class SMNormalCutFeatureDataClass : ISMNormalCutFeatureData, SMNormalCutFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// FaceArray is marshaled as a VARIANT, so the managed object is converted to a VARIANT
        /// before the call. Error is written back through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddAGroupOfFaces([In(), MarshalAs(UnmanagedType.Struct)] object FaceArray, out int Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int GetNumberOfFaceGroups();
        /// <summary>
        /// Takes no group argument and returns an int, which sets it apart from the name-based
        /// delete in SMNormalCutFeatureData2Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int RemoveAGroupOfFaces();
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("765F8965-66D7-4AE6-979A-3750D44C16D2")]
    public class SMNormalCutGroupDataClass : ISMNormalCutGroupData, SMNormalCutGroupData
    {
        /// <summary>
        /// Returns the name as a BSTR converted to a managed string, giving the value the feature
        /// data class uses with GetGroupByName and DeleteGroupByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGroupName();
    }
    /// <summary>
    /// ComSourceInterfaces names DSWPropertySheetEvents as the outgoing event interface, written as
    /// a null-separated list that ends with a double null. Together with
    /// DSWPropertySheetEvents_Event, this lets managed handlers subscribe to the COM object's
    /// events through connection points.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33DA8-27C5-11CE-BFD4-00400513BB57")]
    [ComSourceInterfaces("LanroLio.DSWPropertySheetEvents\0\0")]
    public class SWPropertySheetClass : ISWPropertySheet, SWPropertySheet, DSWPropertySheetEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int AddPage([In()] int Page);
        /// <summary>
        /// Page is passed as a 32-bit int, as in AddPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int RemovePage([In()] int Page);
        /// <summary>
        /// All three strings are marshaled as BSTRs, and the int result comes straight from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int AddActivePage([In(), MarshalAs(UnmanagedType.BStr)] string Title, [In(), MarshalAs(UnmanagedType.BStr)] string ProgId, [In(), MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// The control comes back as a raw IUnknown pointer wrapped in an object, so callers must
        /// cast it to an interface they know.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetControl([In()] int PageIndex);
        /// <summary>
        /// Takes Page as a 64-bit long, whereas AddPage takes a 32-bit int. A value wider than 32
        /// bits can only be passed through this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int AddPagex64([In()] long Page);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("63AD733F-EAA9-42B0-A66D-310FBC232308")]
    public class SWSceneClass : ISwScene, SWScene
    {
        /// <summary>
        /// Val is an in/out BSTR passed by ref. The COM call can replace the caller's string, and
        /// the caller reads the result from the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetP2SFileName([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool Modify();
        /// <summary>
        /// Point and Normal are in/out interface pointers passed by ref, so the call may hand back
        /// different MathPoint and MathVector objects in place of those passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void GetFloorNormal([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MathPoint Point, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MathVector Normal);
        /// <summary>
        /// Like Modify and DeleteFloorAppearance, this method reports only a bool status and has no
        /// other output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool OffsetToGeometry();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool DeleteFloorAppearance();
    }
}
