/*
 * Declares COM-imported coclass wrappers whose members have no managed bodies. Each extern method
 * marked InternalCall is forwarded by the runtime to the native object behind the wrapper, so no
 * state is kept on the managed side. Constructing one of these classes with new asks COM to create
 * the coclass whose CLSID is in its Guid attribute; callers then use it through the interfaces in
 * its base list. Several classes pair an AccessSelections method with ReleaseSelectionAccess.
 * DispId values bind each member to an identifier in the native type library, so they must not be
 * renumbered.
 */
namespace LanroLio
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so members are reached only through
	/// the implemented interfaces. FCanCreate marks the coclass as creatable, and the Guid is the
	/// CLSID used when the wrapper is constructed.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9DCA355B-5C50-426B-8871-079BE06EB0EA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BoundaryBossFeatureDataClass : IBoundaryBossFeatureData, BoundaryBossFeatureData
	{
		/// <summary>
		/// Both arguments are marshaled as late-bound IDispatch pointers, so any COM object can be
		/// passed, and type mismatches surface only at run time in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ReleaseSelectionAccess();
		/// <summary>
		/// Direction and GuideIndex are plain ints passed unchanged across the COM boundary.
		/// Nothing checks their range on the managed side, so any range checking is left to the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern int GetCurvesCount([In] int Direction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsThinFeature();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern double GetDraftAngle([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetDraftAngle([In] int Direction, [In] int GuideIndex, [In] double DraftAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool GetDraftAngleReverseDirection([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetDraftAngleReverseDirection([In] int Direction, [In] int GuideIndex, [In] bool IsFlipped);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern double GetTangentLength([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SetTangentLength([In] int Direction, [In] int GuideIndex, [In] double Length);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern bool GetTangentDirectionReversed([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SetTangentDirectionReversed([In] int Direction, [In] int GuideIndex, [In] bool Flip);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern double GetTangentInfluence([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern bool GetTangentApplyToAll([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SetTangentApplyToAll([In] int Direction, [In] int GuideIndex, [In] bool Apply);
		/// <summary>
		/// The vector comes back as an IDispatch object, so callers must cast it to the interface
		/// they expect. SetDirectionVector accepts the same kind of late-bound object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDirectionVector([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void SetDirectionVector([In] int Direction, [In] int GuideIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object DirectionVector);
		/// <summary>
		/// DispIds here jump from 17 to 21, and SetTangentInfluence below uses 35. They must equal
		/// the native identifiers, so closing the gaps could send late-bound calls to the wrong
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern int GetGuideTangencyType([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void SetGuideTangencyType([In] int Direction, [In] int GuideIndex, [In] int TangType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern int GetAlignmentType([In] int Direction, [In] int GuideIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void SetAlignmentType([In] int Direction, [In] int GuideIndex, [In] int AlignmentType);
		/// <summary>
		/// Its placement away from GetTangentInfluence does not matter. Calls go through the
		/// implemented interfaces and DispId 35, not through the member order of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern void SetTangentInfluence([In] int Direction, [In] int GuideIndex, [In] double Influence);
	}

	/// <summary>
	/// Carries only the selection access pair, reusing DispIds 1 and 2 as in the boss feature class
	/// above.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F87C60A0-E0FB-4863-B9CB-5E17568686D4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BoundingBoxFeatureDataClass : IBoundingBoxFeatureData, BoundingBoxFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ReleaseSelectionAccess();
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BF2347C1-CF5F-4168-B203-7B1E544D4697")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BreakCornerFeatureDataClass : IBreakCornerFeatureData, BreakCornerFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
		/// <summary>
		/// Typed twin of AccessSelections. The same two arguments are marshaled as specific COM
		/// interfaces rather than IDispatch. ReleaseSelectionAccess moves to DispId 3 in this
		/// class, so DispIds are not shared across classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ReleaseSelectionAccess();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int GetEntitiesCount();
		/// <summary>
		/// Takes an int and returns a single IDispatch object rather than a typed array, so the
		/// caller has to unpack the result itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetEntities([In] int Count);
		/// <summary>
		/// EntArray is passed by ref, so it is marshaled in both directions. The caller's variable
		/// may refer to a different object after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void ISetEntities([In] int EntCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntArray);
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0D789448-973B-4411-B2D6-A90A1675276D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BreakLineClass : IBreakLine, BreakLine
	{
		/// <summary>
		/// Returns a typed View interface rather than IDispatch, so no cast is needed on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View GetView();
		/// <summary>
		/// Index selects which stored position to read. SetPosition takes both positions at once,
		/// so changing one means reading the other with GetPosition and passing it back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern double GetPosition([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool SetPosition([In] double Position1, [In] double Position2);
		/// <summary>
		/// SelectData is marshaled as a typed interface, so passing null sends a null interface
		/// pointer to the native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B5700B9D-EAAA-4484-AC46-4C69127A9639")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BrokenOutSectionFeatureDataClass : IBrokenOutSectionFeatureData, BrokenOutSectionFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
		/// <summary>
		/// As in the break corner class, this typed variant sits at DispId 2 and pushes
		/// ReleaseSelectionAccess to 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ReleaseSelectionAccess();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int GetSketchSegmentCount();
		/// <summary>
		/// Returns a typed SketchSegment rather than IDispatch. The int argument is passed through
		/// as given, with no managed-side validation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SketchSegment IGetSketchSegment([In] int Count);
	}

	/// <summary>
	/// The first three getters come in pairs at consecutive DispIds. The plain form returns
	/// IDispatch for late binding, and the I-prefixed form returns the typed interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("83A33D9F-27C5-11CE-BFD4-00400513BB57")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CThreadClass : ICThread, CThread
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetNext();
		/// <summary>
		/// Returns the same kind of object as GetNext, typed as CThread, so a caller can keep
		/// calling IGetNext on each result without casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CThread IGetNext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDisplayData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayData IGetDisplayData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAnnotation();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation IGetAnnotation();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int GetPatternedTransformsCount();
		/// <summary>
		/// Returns a single typed MathTransform for the int argument. GetPatternedTransformsCount
		/// at DispId 9 has no IDispatch twin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathTransform IGetPatternedTransforms([In] int Count);
	}

	/// <summary>
	/// Each get_/set_ pair marked SpecialName and sharing one DispId forms an indexed COM property
	/// keyed by RowID. C# cannot declare indexed properties directly, so they surface as these
	/// accessor methods.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9CAAA1AB-F2FC-11D5-AF66-00C04F603FAF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CalloutClass : ICallout, Callout
	{
		/// <summary>
		/// The return value is marshaled from a COM BSTR to a managed string. set_Value converts
		/// its string argument back to a BSTR the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Value([In] int RowID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[SpecialName]
		public virtual extern void set_Value([In] int RowID, [In, MarshalAs(UnmanagedType.BStr)] string BstrValue);
		/// <summary>
		/// The three coordinates come back through out parameters rather than a point object.
		/// SetTargetPoint takes them in the same X, Y, Z order for the same RowID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetTargetPoint([In] int RowID, out double XPos, out double YPos, out double ZPos);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetTargetPoint([In] int RowID, [In] double XPos, [In] double YPos, [In] double ZPos);
		/// <summary>
		/// Unlike the target point methods, this takes no RowID, so it applies to the callout
		/// object as a whole.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void UpdatePosition([In] double XPos, [In] double YPos, [In] double ZPos);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[SpecialName]
		public virtual extern bool get_ValueInactive([In] int RowID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[SpecialName]
		public virtual extern void set_ValueInactive([In] int RowID, [In] bool VbValueInActive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[SpecialName]
		public virtual extern int get_TextColor([In] int RowID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[SpecialName]
		public virtual extern void set_TextColor([In] int RowID, [In] int TextColor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern bool Display([In] bool Display);
		/// <summary>
		/// Visible and Multiple are ref in/out, so they must be initialized before the call and
		/// hold the native values afterward. SetLeader takes the same pair by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool GetLeader([In, Out] ref bool Visible, [In, Out] ref bool Multiple);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern bool SetLeader([In] bool Visible, [In] bool Multiple);
		/// <summary>
		/// Same indexed-property pattern as Value, with a bool marshaled per row and get and set
		/// sharing DispId 18.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[SpecialName]
		public virtual extern bool get_IgnoreValue([In] int RowID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[SpecialName]
		public virtual extern void set_IgnoreValue([In] int RowID, [In] bool Ignore);
	}

	/// <summary>
	/// Mixes typed MathPoint and MathVector returns with plain double getters and setters for the
	/// position in two coordinate forms.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DF427094-16B0-4783-8360-1DB93EE8FCF6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CameraClass : ICamera, Camera
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathPoint GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetViewVector();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetUpVector();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern double GetFocalDistance();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern double GetPointOfInterestDistance();
		/// <summary>
		/// One call yields three values: the entity as IDispatch, plus Point and PercentTarget
		/// through out parameters. SetTargetPointEntity takes the same three values in the opposite
		/// direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetTargetPointEntity([MarshalAs(UnmanagedType.Interface)] out MathPoint Point, out double PercentTarget);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void SetTargetPointEntity([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In] double PercentTarget, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetPointEntity);
		/// <summary>
		/// Mirrors GetTargetPointEntity for the position. Point is an out typed interface, so the
		/// runtime wraps whatever native pointer comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPositionEntity([MarshalAs(UnmanagedType.Interface)] out MathPoint Point, out double PercentPosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SetPositionEntity([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In] double PercentPosition, [In, MarshalAs(UnmanagedType.IDispatch)] object PositionEntity);
		/// <summary>
		/// Cartesian and spherical accessors each move three doubles through out or in parameters,
		/// with no managed conversion between the two forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void GetPositionCartesian(out double X, out double Y, out double Z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void SetPositionCartesian([In] double X, [In] double Y, [In] double Z);
		/// <summary>
		/// L, A1 and A2 are returned through out parameters in that order. SetPositionSpherical
		/// expects them in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern void GetPositionSpherical(out double L, out double A1, out double A2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void SetPositionSpherical([In] double L, [In] double A1, [In] double A2);
	}
}
