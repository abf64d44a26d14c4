/*
 * Declares managed views of COM interfaces whose objects live outside the runtime, so that code
 * holding such an object can call its feature-data, break-line, thread, callout, camera and cavity
 * members through runtime-callable wrappers. Each interface carries the interface ID the runtime
 * asks for through QueryInterface when a wrapper is cast to it. Each member carries a dispatch ID
 * for late-bound IDispatch callers. Because these ComImport interfaces default to dual,
 * early-bound calls go through vtable slots taken from declaration order, not from the dispatch
 * IDs, so members must keep their present order. Most interfaces pair a selection-access call and
 * a release call with count and index-based accessors.
 */
namespace LanroLio
{
	/// <summary>
	/// The Guid is the interface ID requested when a wrapper is cast to this type; if it does not
	/// match what the COM object answers, the cast throws InvalidCastException. FDual and
	/// FDispatchable record that the object accepts both vtable calls and IDispatch, and
	/// FNonExtensible records that its dispatch member set is fixed.
	/// </summary>
	[System.Runtime.InteropServices.Guid("7AB026D3-76F1-4E66-B213-D4F34DA648B9")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface IBoundaryBossFeatureData
	{
		/// <summary>
		/// Both arguments are marshaled as IDispatch pointers, so any COM object exposing IDispatch
		/// can be passed. Because PreserveSig is not set, the bool is taken from the hidden [out,
		/// retval] slot and a failing HRESULT is thrown as an exception rather than returned.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
		/// <summary>
		/// Takes nothing and returns nothing; nothing in these declarations records whether
		/// AccessSelections ran first, so any pairing of the two calls rests with the caller and
		/// the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
		/// <summary>
		/// Direction here and Direction and GuideIndex in the members below are plain ints passed
		/// by value with no managed range check; an out-of-range value is judged only by the COM
		/// object, and a failure it reports through an HRESULT surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetCurvesCount([System.Runtime.InteropServices.In] int Direction);
		/// <summary>
		/// Takes no Direction or GuideIndex, so it answers for the feature as a whole rather than
		/// per guide.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsThinFeature();
		/// <summary>
		/// Getter and setter are separate methods with their own dispatch IDs, 5 and 6, not one
		/// property, so late-bound callers invoke them as two methods, not as a property get and
		/// put.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetDraftAngle([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDraftAngle([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] double DraftAngle);
		/// <summary>
		/// The bool crosses as a COM boolean, so the runtime converts true and false in both
		/// directions; callers never see the raw unmanaged value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetDraftAngleReverseDirection([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDraftAngleReverseDirection([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] bool IsFlipped);
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetTangentLength([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTangentLength([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] double Length);
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetTangentDirectionReversed([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTangentDirectionReversed([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] bool Flip);
		/// <summary>
		/// The matching setter is not declared next to this getter; it sits at the end of the
		/// interface with dispatch ID 35.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetTangentInfluence([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetTangentApplyToAll([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTangentApplyToAll([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] bool Apply);
		/// <summary>
		/// Typed object and marshaled as IDispatch, so the caller receives a wrapper or null and
		/// must cast it to a specific interface, and that cast itself performs a QueryInterface on
		/// the COM object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDirectionVector([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		/// <summary>
		/// The vector goes in as an IDispatch pointer, so it has to be a COM object or a wrapper
		/// around one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDirectionVector([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DirectionVector);
		/// <summary>
		/// Dispatch IDs jump from 17 to 21 here. Gaps are allowed because late-bound callers look
		/// members up by ID, while the vtable slot still follows declaration order, so this member
		/// sits in the slot right after SetDirectionVector.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetGuideTangencyType([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		/// <summary>
		/// TangType is a raw int with no enum type, so any int value reaches the COM object
		/// unchecked.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetGuideTangencyType([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] int TangType);
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetAlignmentType([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex);
		[System.Runtime.InteropServices.DispId(25)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAlignmentType([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] int AlignmentType);
		/// <summary>
		/// Although named as the pair of GetTangentInfluence at dispatch ID 13, this setter is
		/// declared last. Moving it up beside the getter would shift the slot of every member after
		/// that point and send early-bound calls to the wrong methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(35)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTangentInfluence([System.Runtime.InteropServices.In] int Direction, [System.Runtime.InteropServices.In] int GuideIndex, [System.Runtime.InteropServices.In] double Influence);
	}

	/// <summary>
	/// Holds only the access and release pair. After the three IUnknown and four IDispatch slots of
	/// a dual interface, AccessSelections occupies vtable slot 7 and ReleaseSelectionAccess slot 8,
	/// counting from zero.
	/// </summary>
	[System.Runtime.InteropServices.Guid("7BDB7EA7-F0B5-47E1-935B-5ECCCB51EAD8")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface IBoundingBoxFeatureData
	{
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
	}

	/// <summary>
	/// Offers two entry points for selection access, one late-bound and one typed, each with its
	/// own dispatch ID and vtable slot, so the later members start at dispatch ID 3.
	/// </summary>
	[System.Runtime.InteropServices.Guid("DF91CD7F-F4D5-471A-831B-E201B2C02090")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface IBreakCornerFeatureData
	{
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
		/// <summary>
		/// Same shape as AccessSelections, but the arguments are marshaled as pointers to the
		/// ModelDoc2 and Component2 interfaces rather than as IDispatch, so the caller must hold
		/// objects of those types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
		/// <summary>
		/// Dispatch ID 4 is unused; this member still takes the vtable slot right after
		/// ReleaseSelectionAccess.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetEntitiesCount();
		/// <summary>
		/// Count is sent by value and the result comes back as one IDispatch-marshaled object, not
		/// a managed array; the caller gets a wrapper or null and casts it as needed.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object IGetEntities([System.Runtime.InteropServices.In] int Count);
		/// <summary>
		/// EntArray is passed by reference as an IDispatch pointer, so it must be assigned before
		/// the call and the callee may replace it, and whatever it writes back becomes the caller's
		/// variable. No managed code checks that EntCount agrees with what EntArray holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetEntities([System.Runtime.InteropServices.In] int EntCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);
	}

	/// <summary>
	/// Declares a view lookup, position access and selection; its position getter and setter have
	/// different shapes.
	/// </summary>
	[System.Runtime.InteropServices.Guid("54E1FFBC-D989-437F-A701-62BDA39FD195")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface IBreakLine
	{
		/// <summary>
		/// Returns the View interface directly, marshaled as an interface pointer, so no cast is
		/// needed; a null COM pointer arrives as null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		View GetView();
		/// <summary>
		/// Reads one position per Index, while SetPosition writes two at once. No managed code maps
		/// an Index to Position1 or Position2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetPosition([System.Runtime.InteropServices.In] int Index);
		/// <summary>
		/// Both positions go in one call and the bool result reports the outcome from the COM side;
		/// a failing HRESULT is still thrown as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetPosition([System.Runtime.InteropServices.In] double Position1, [System.Runtime.InteropServices.In] double Position2);
		/// <summary>
		/// Data is passed as a pointer to the SelectData interface and may be a wrapper obtained
		/// elsewhere; Append is a plain bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Select([System.Runtime.InteropServices.In] bool Append, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
	}

	/// <summary>
	/// Like the break-corner data, it offers a late-bound and a typed access call, then a count and
	/// an indexed getter for sketch segments.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6EF81613-D2C1-4B6D-A0CB-3ECF92EFBC8F")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface IBrokenOutSectionFeatureData
	{
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
		/// <summary>
		/// Dispatch IDs 4 to 7 are unused; vtable order alone places this member after
		/// ReleaseSelectionAccess.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSketchSegmentCount();
		/// <summary>
		/// The int argument is named Count, yet a single SketchSegment interface comes back per
		/// call, not a collection.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SketchSegment IGetSketchSegment([System.Runtime.InteropServices.In] int Count);
	}

	/// <summary>
	/// Each getter appears twice, as a late-bound form returning object through IDispatch and as an
	/// I-prefixed form returning the typed interface. Every form has its own dispatch ID and its
	/// own vtable slot.
	/// </summary>
	[System.Runtime.InteropServices.Guid("83A33D9E-27C5-11CE-BFD4-00400513BB57")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface ICThread
	{
		/// <summary>
		/// A null COM pointer comes back as null, so a caller that chains GetNext calls must check
		/// each result before using it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetNext();
		/// <summary>
		/// Typed form of GetNext: the same kind of result as a CThread interface, with no cast
		/// needed by the caller.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CThread IGetNext();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDisplayData();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DisplayData IGetDisplayData();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetAnnotation();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Annotation IGetAnnotation();
		/// <summary>
		/// Dispatch IDs 7 and 8 are unused here; the count precedes its indexed getter in vtable
		/// order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetPatternedTransformsCount();
		/// <summary>
		/// One MathTransform comes back per call even though the argument is named Count.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		MathTransform IGetPatternedTransforms([System.Runtime.InteropServices.In] int Count);
	}

	/// <summary>
	/// Most members are indexed COM properties keyed by RowID, written as get_ and set_ methods
	/// because C# cannot declare named indexed properties on an interface.
	/// </summary>
	[System.Runtime.InteropServices.Guid("9CAAA1AA-F2FC-11D5-AF66-00C04F603FAF")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface ICallout
	{
		/// <summary>
		/// SpecialName and the dispatch ID 5 shared with set_Value mark this method and the setter
		/// as the get and put halves of one indexed property. Callers write get_Value(row) to read
		/// it; the text crosses as a BSTR.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		string get_Value([System.Runtime.InteropServices.In] int RowID);
		/// <summary>
		/// The value comes after RowID, in the last position, as a COM property-put signature
		/// requires; reordering the parameters would break the pairing with get_Value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		void set_Value([System.Runtime.InteropServices.In] int RowID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BstrValue);
		/// <summary>
		/// Returns void and hands its three coordinates back through out parameters, so the caller
		/// supplies three double variables, which need no prior value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTargetPoint([System.Runtime.InteropServices.In] int RowID, out double XPos, out double YPos, out double ZPos);
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTargetPoint([System.Runtime.InteropServices.In] int RowID, [System.Runtime.InteropServices.In] double XPos, [System.Runtime.InteropServices.In] double YPos, [System.Runtime.InteropServices.In] double ZPos);
		/// <summary>
		/// Takes no RowID, so it applies to the callout as a whole rather than to one row.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdatePosition([System.Runtime.InteropServices.In] double XPos, [System.Runtime.InteropServices.In] double YPos, [System.Runtime.InteropServices.In] double ZPos);
		/// <summary>
		/// Shares dispatch ID 9 with set_ValueInactive, forming another indexed bool property keyed
		/// by RowID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		bool get_ValueInactive([System.Runtime.InteropServices.In] int RowID);
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		void set_ValueInactive([System.Runtime.InteropServices.In] int RowID, [System.Runtime.InteropServices.In] bool VbValueInActive);
		/// <summary>
		/// Shares dispatch ID 11 with set_TextColor; the color is a raw int with no managed type or
		/// range check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		int get_TextColor([System.Runtime.InteropServices.In] int RowID);
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		void set_TextColor([System.Runtime.InteropServices.In] int RowID, [System.Runtime.InteropServices.In] int TextColor);
		/// <summary>
		/// The parameter shares the method's name, which C# allows; the bool result reports the
		/// outcome from the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Display([System.Runtime.InteropServices.In] bool Display);
		/// <summary>
		/// Visible and Multiple are marked In and Out and passed by ref, so the caller's current
		/// values are sent and the callee's values are copied back. Unlike out parameters, they
		/// must be assigned before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetLeader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Visible, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Multiple);
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetLeader([System.Runtime.InteropServices.In] bool Visible, [System.Runtime.InteropServices.In] bool Multiple);
		/// <summary>
		/// Shares dispatch ID 18 with set_IgnoreValue, the last indexed property pair keyed by
		/// RowID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		bool get_IgnoreValue([System.Runtime.InteropServices.In] int RowID);
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		void set_IgnoreValue([System.Runtime.InteropServices.In] int RowID, [System.Runtime.InteropServices.In] bool Ignore);
	}

	/// <summary>
	/// Unlike the other interfaces here, its TypeLibType omits FNonExtensible, so its dispatch
	/// member set is not declared fixed; early-bound calls still depend on declaration order.
	/// </summary>
	[System.Runtime.InteropServices.Guid("48BF52EA-4654-4227-8C54-8AF49C3BCEF2")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface ICamera
	{
		/// <summary>
		/// Returns a typed MathPoint interface; dispatch ID 1 is unused, so the interface starts at
		/// 2.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		MathPoint GetPosition();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		MathVector GetViewVector();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		MathVector GetUpVector();
		/// <summary>
		/// A plain double return; no reference entity is involved.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetFocalDistance();
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetPointOfInterestDistance();
		/// <summary>
		/// One call yields three results: the entity, as an IDispatch-marshaled object that may be
		/// null, plus Point and PercentTarget through out parameters.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetTargetPointEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathPoint Point, out double PercentTarget);
		/// <summary>
		/// Takes the same three values as the getter, in the order point, percent, entity, with the
		/// entity marshaled as IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTargetPointEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Point, [System.Runtime.InteropServices.In] double PercentTarget, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetPointEntity);
		/// <summary>
		/// Same three-result pattern as GetTargetPointEntity, applied to the position; Point is
		/// written back as a typed MathPoint wrapper.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(20)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetPositionEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathPoint Point, out double PercentPosition);
		[System.Runtime.InteropServices.DispId(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPositionEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Point, [System.Runtime.InteropServices.In] double PercentPosition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PositionEntity);
		/// <summary>
		/// Cartesian and spherical position access are separate call pairs; nothing in these
		/// declarations converts between the two forms.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPositionCartesian(out double X, out double Y, out double Z);
		[System.Runtime.InteropServices.DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPositionCartesian([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);
		/// <summary>
		/// The three values are returned through out parameters in the order L, A1, A2, and
		/// SetPositionSpherical takes them in the same order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPositionSpherical(out double L, out double A1, out double A2);
		[System.Runtime.InteropServices.DispId(25)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPositionSpherical([System.Runtime.InteropServices.In] double L, [System.Runtime.InteropServices.In] double A1, [System.Runtime.InteropServices.In] double A2);
	}

	/// <summary>
	/// Unlike most feature-data interfaces here, its only access call is typed, with no IDispatch
	/// variant.
	/// </summary>
	[System.Runtime.InteropServices.Guid("A72BEB28-2C74-4BCF-880C-6496AC9005FA")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface ICavityFeatureData
	{
		/// <summary>
		/// Dispatch ID 1 here takes typed ModelDoc2 and Component2 pointers rather than IDispatch,
		/// so late-bound and early-bound callers must pass objects of those interface types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
		/// <summary>
		/// The three scale factors come back through out parameters; SetScale takes them in the
		/// same X, Y, Z order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetScale(out double Xscale, out double YScale, out double ZScale);
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetScale([System.Runtime.InteropServices.In] double Xscale, [System.Runtime.InteropServices.In] double YScale, [System.Runtime.InteropServices.In] double ZScale);
		/// <summary>
		/// Dispatch ID 8 is unused; the count sits in the slot right after SetScale.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetComponentsCount();
		/// <summary>
		/// Count is sent by value and Comps is a single out interface pointer, so one Component2
		/// wrapper, or null, comes back through it per call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IGetComponents([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Component2 Comps);
		/// <summary>
		/// Comps is passed by ref as a Component2 interface pointer, so it must be assigned before
		/// the call and the callee may replace it; nothing in managed code checks it against Count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetComponents([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Component2 Comps);
	}
}
