/*
 * Exposes a COM coclass to managed code. Each member is an extern InternalCall stub, so the
 * runtime forwards every call through a runtime-callable wrapper to the native object, and no
 * logic runs in C#. The members fall into families: setters that write frame values, symbols, text
 * and leader settings; getters that read them back; and counted collections (text, lines, arcs,
 * arrow heads, triangles, leaders, below-frame text) read with a count call followed by per-index
 * calls. Many readers come in pairs, one returning a VARIANT-marshalled object and one, prefixed
 * with I, returning a typed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ComImport together with the Guid makes the runtime activate the native coclass registered
	/// under that identifier, so changing the Guid changes which object is created.
	/// ClassInterfaceType.None generates no class interface, so callers reach the members through
	/// IGtol or Gtol. FCanCreate marks the class as creatable in the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("83A33D49-27C5-11CE-BFD4-00400513BB57")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GtolClass : IGtol, Gtol
	{
		/// <summary>
		/// Every string argument is marshalled as a BSTR. The DispId values are what late-bound
		/// IDispatch callers use to reach each member, so renumbering one would route those calls
		/// to a different method.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFrameValues([In] short FrameNumber, [MarshalAs(UnmanagedType.BStr), In] string Tol1, [MarshalAs(UnmanagedType.BStr), In] string Tol2, [MarshalAs(UnmanagedType.BStr), In] string Datum1, [MarshalAs(UnmanagedType.BStr), In] string Datum2, [MarshalAs(UnmanagedType.BStr), In] string Datum3);

		/// <summary>
		/// The symbol slots are passed as short codes here. SetFrameSymbols2 takes the same slots
		/// as BSTR strings.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFrameSymbols([In] short FrameNumber, [In] short GCS, [In] bool TolDia1, [In] short TolMC1, [In] bool TolDia2, [In] short TolMC2, [In] short DatumMC1, [In] short DatumMC2, [In] short DatumMC3);

		/// <summary>
		/// Takes no frame or tolerance index. SetPTZHeight2 addresses a specific frame and
		/// tolerance number.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPTZHeight([MarshalAs(UnmanagedType.BStr), In] string PtzHt, [In] bool DisplayIn);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDatumIdentifier([MarshalAs(UnmanagedType.BStr), In] string DatumIdentifier);

		/// <summary>
		/// Returns the next object as a late-bound IDispatch reference. IGetNextGTOL returns the
		/// same kind of result as the early-bound Gtol interface.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetNextGTOL();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Gtol IGetNextGTOL();

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT. Its contents are set by the
		/// native side, and the caller must inspect or cast them.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFrameValues([In] short FrameNumber);

		/// <summary>
		/// Reads the same per-frame slots that SetFrameSymbols writes, wrapped in a VARIANT.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFrameSymbols([In] short FrameNumber);

		/// <summary>
		/// Has no frame or tolerance argument. GetPTZHeight2 returns the per-frame, per-tolerance
		/// value together with its display flag.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPTZHeight();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDatumIdentifier();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetHeight();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAttachPos();

		/// <summary>
		/// Returns font data as a VARIANT. IGetFontInfo is its double-typed counterpart.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFontInfo();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLeaderInfo();

		/// <summary>
		/// IsAttached and HasExtraLeader are plain boolean queries with no index argument.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsAttached();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtraLeader();

		/// <summary>
		/// FHidden hides this member from type-library browsers, but it still occupies DispId 17.
		/// Dummy2 and Dummy3 hold DispIds 18 and 24 the same way.
		/// </summary>
		[DispId(17)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dummy1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dummy2();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTextPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(20)]
		public virtual extern object GetArrowHeadInfo();

		/// <summary>
		/// This is the typed counterpart of GetAttachPos. The result is marshalled as a double with
		/// no VARIANT wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern double IGetAttachPos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern double IGetFontInfo();

		/// <summary>
		/// The native side writes a point count into PointCount alongside the double result. The
		/// out modifier means any value the caller passes in is not sent.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetLeaderInfo(out int PointCount);

		[DispId(24)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dummy3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern double IGetTextPoint();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetArrowHeadInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSymName([In] short SymIdx);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSymDesc([In] short SymIdx);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSymText([In] short SymIdx);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSymEdgeCounts([In] short SymIdx);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSymLines([In] short SymIdx);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSymArcs([In] short SymIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSymCircles([In] short SymIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSymTextPoints([In] short SymIdx);

		/// <summary>
		/// Returns a short, unlike the VARIANT from GetSymEdgeCounts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern short IGetSymEdgeCounts([In] short SymIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern double IGetSymLines([In] short SymIdx);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetSymArcs([In] short SymIdx);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetSymCircles([In] short SymIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern double IGetSymTextPoints([In] short SymIdx);

		/// <summary>
		/// Read this count before iterating. It sizes the Index values passed to GetTextAtIndex,
		/// GetTextHeightAtIndex, GetTextPositionAtIndex, GetTextAngleAtIndex,
		/// GetTextRefPositionAtIndex and GetTextInvertAtIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern int GetTextCount();

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextAtIndex([In] int Index);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetTextHeightAtIndex([In] int Index);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTextPositionAtIndex([In] int Index);

		/// <summary>
		/// This is the typed counterpart of GetTextPositionAtIndex, for the same Index.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetTextPositionAtIndex([In] int Index);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetTextAngleAtIndex([In] int Index);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTextRefPositionAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int GetTextInvertAtIndex([In] int Index);

		/// <summary>
		/// Sizes the Index passed to GetLineAtIndex and IGetLineAtIndex.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineCount();

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLineAtIndex([In] int Index);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetLineAtIndex([In] int Index);

		/// <summary>
		/// Sizes the Index for GetArcAtIndex and IGetArcAtIndex.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetArcCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetArcAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern double IGetArcAtIndex([In] int Index);

		/// <summary>
		/// Sizes the Index for GetArrowHeadAtIndex and IGetArrowHeadAtIndex.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetArrowHeadCount();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetArrowHeadAtIndex([In] int Index);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetArrowHeadAtIndex([In] int Index);

		/// <summary>
		/// Sizes the Index for GetTriangleAtIndex and IGetTriangleAtIndex.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTriangleCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(58)]
		public virtual extern object GetTriangleAtIndex([In] int Index);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetTriangleAtIndex([In] int Index);

		/// <summary>
		/// Returns a BSTR string, whereas GetFrameValues returns a VARIANT for the same
		/// FrameNumber.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetFrameValues([In] short FrameNumber);

		/// <summary>
		/// Returns a short, matching the short codes SetFrameSymbols accepts.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short IGetFrameSymbols([In] short FrameNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetSymText([In] short SymIdx);

		/// <summary>
		/// Takes the same slots as SetFrameSymbols, but GCS and the material-condition arguments
		/// are BSTR strings. The two diameter flags stay bool.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFrameSymbols2([In] short FrameNumber, [MarshalAs(UnmanagedType.BStr), In] string GCS, [In] bool TolDia1, [MarshalAs(UnmanagedType.BStr), In] string TolMC1, [In] bool TolDia2, [MarshalAs(UnmanagedType.BStr), In] string TolMC2, [MarshalAs(UnmanagedType.BStr), In] string DatumMC1, [MarshalAs(UnmanagedType.BStr), In] string DatumMC2, [MarshalAs(UnmanagedType.BStr), In] string DatumMC3);

		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextFont();

		/// <summary>
		/// Sizes the Index for GetLeaderAtIndex, IGetLeaderAtIndex and their version-2 variants.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLeaderCount();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLeaderAtIndex([In] int Index);

		/// <summary>
		/// PointCount is out-only, as in IGetLeaderInfo. IGetLeaderAtIndex2 instead passes it both
		/// ways.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetLeaderAtIndex([In] int Index, out int PointCount);

		/// <summary>
		/// The three coordinates are passed by value as doubles in X, Y, Z order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Reports a flag about text formatting. GetTextFormat and IGetTextFormat return a format
		/// object as IDispatch or as the typed TextFormat interface.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetUseDocTextFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetTextFormat();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TextFormat IGetTextFormat();

		/// <summary>
		/// The format object goes to native code as IDispatch, together with an int TextFormatType.
		/// The bool result is the native success flag. ISetTextFormat is the early-bound form
		/// taking a typed TextFormat.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetTextFormat([In] int TextFormatType, [MarshalAs(UnmanagedType.IDispatch), In] object TextFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern bool ISetTextFormat([In] int TextFormatType, [MarshalAs(UnmanagedType.Interface), In] TextFormat TextFormat);

		/// <summary>
		/// Has no frame argument. GetCompositeFrame2 and SetCompositeFrame2 address a single frame
		/// by FrameNum.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetCompositeFrame();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCompositeFrame([In] bool Composite);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetBetweenTwoPoints();

		/// <summary>
		/// GetBetweenTwoPointsText takes an int Index. The setter below supplies both texts and the
		/// enable flag in one call.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBetweenTwoPointsText([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		public virtual extern void SetBetweenTwoPoints([In] bool Between, [MarshalAs(UnmanagedType.BStr), In] string TextFrom, [MarshalAs(UnmanagedType.BStr), In] string TextTo);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetAllAround();

		/// <summary>
		/// Returns the side as an int, the same type SetLeader takes for LeaderSide.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLeaderSide();

		/// <summary>
		/// Sets all four leader options in one call, so a caller changing one must pass the current
		/// values of the other three.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLeader([In] bool Leader, [In] int LeaderSide, [In] bool BentLeader, [In] bool AllAround);

		/// <summary>
		/// Returns the same underlying annotation either late-bound as IDispatch or, through
		/// IGetAnnotation, as the typed Annotation interface.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAnnotation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation IGetAnnotation();

		/// <summary>
		/// Reads the string-form symbol slots written by SetFrameSymbols2 as a VARIANT.
		/// IGetFrameSymbols2 returns them as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFrameSymbols2([In] short FrameNumber);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetFrameSymbols2([In] short FrameNumber);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFrameDiameterSymbols([In] short FrameNumber);

		/// <summary>
		/// The typed form returns only a bool, while GetFrameDiameterSymbols returns a VARIANT.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IGetFrameDiameterSymbols([In] short FrameNumber);

		/// <summary>
		/// Returns a short, whereas some frame-addressing calls such as DeleteFrame and GetFrame
		/// take int indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		public virtual extern short GetFrameCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLeaderAtIndex2([In] int Index);

		/// <summary>
		/// PointCount is marshalled in both directions, so the caller's value is sent to native
		/// code and may be overwritten on return.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetLeaderAtIndex2([In] int Index, [In] [Out] ref int PointCount);

		/// <summary>
		/// Returns witness-line data as a VARIANT. IGetWitnessLine is its double-typed counterpart.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetWitnessLine();

		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetWitnessLine();

		/// <summary>
		/// WhichText is an int selector, and GetText reads back with the same selector. The bool
		/// result is the native success flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		public virtual extern bool SetText([In] int WhichText, [MarshalAs(UnmanagedType.BStr), In] string Text);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetCompositeFrame2([In] short FrameNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		public virtual extern void SetCompositeFrame2([In] bool Composite, [In] short FrameNum);

		/// <summary>
		/// Takes the same arguments as SetFrameValues but returns a bool success flag instead of
		/// void.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFrameValues2([In] short FrameNumber, [MarshalAs(UnmanagedType.BStr), In] string Tol1, [MarshalAs(UnmanagedType.BStr), In] string Tol2, [MarshalAs(UnmanagedType.BStr), In] string Datum1, [MarshalAs(UnmanagedType.BStr), In] string Datum2, [MarshalAs(UnmanagedType.BStr), In] string Datum3);

		/// <summary>
		/// Takes an int FrameNumber, unlike GetFrameSymbols and GetFrameSymbols2, which take a
		/// short.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFrameSymbols3([In] int FrameNumber);

		/// <summary>
		/// Both display flag and height come back through out parameters. The bool result is the
		/// native success flag, so read the outs only after checking it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		public virtual extern bool GetPTZHeight2([In] int FrameNumber, [In] int TolNumber, out bool PtzDisplay, [MarshalAs(UnmanagedType.BStr)] out string PtzHt);

		/// <summary>
		/// This is the per-frame, per-tolerance counterpart of SetPTZHeight, and it reports success
		/// as a bool.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPTZHeight2([In] int FrameNumber, [In] int TolNumber, [In] bool PtzDisplay, [MarshalAs(UnmanagedType.BStr), In] string PtzHt);

		/// <summary>
		/// SetAllAroundThisSide and GetAllAroundThisSide are a setter/getter pair, as are
		/// SetAllOverThisSide and GetAllOverThisSide.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAllAroundThisSide([In] bool AllAroundTS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern bool GetAllAroundThisSide();

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAllOverThisSide([In] bool AllOverTS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern bool GetAllOverThisSide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int WhichText);

		/// <summary>
		/// Read GetBelowFrameTextLineCount first to size the Index used by this and by the delete,
		/// insert and set calls below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBelowFrameTextAt([In] int Index);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetBelowFrameTextLineCount();

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteBelowFrameTextAt([In] int Index);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertBelowFrameTextAt([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Text);

		/// <summary>
		/// Overwrite is passed straight to native code, which decides whether the line at Index is
		/// replaced. The bool result is the native success flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern bool SetBelowFrameTextAt([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] bool Overwrite);

		/// <summary>
		/// GetFormat returns the format as an int. CanConvertFormat is a separate bool query, and
		/// ConvertFormat returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern int GetFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern int ConvertFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanConvertFormat();

		/// <summary>
		/// AddFrame and DeleteFrame change the frame count returned by GetFrameCount, so any cached
		/// count or frame index must be reread after either call.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddFrame();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteFrame([In] int FrameNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		public virtual extern bool GetFromTo();

		/// <summary>
		/// Both texts come back through out BSTR parameters. The bool result is the native success
		/// flag.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFromToText([MarshalAs(UnmanagedType.BStr)] out string FromText, [MarshalAs(UnmanagedType.BStr)] out string ToText);

		/// <summary>
		/// Enables or disables the from/to texts and supplies them in one call, returning a success
		/// flag.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFromToText([In] bool EnableFromTo, [MarshalAs(UnmanagedType.BStr), In] string FromText, [MarshalAs(UnmanagedType.BStr), In] string ToText);

		/// <summary>
		/// Returns a late-bound IDispatch object for the frame at FrameIndex. No typed variant is
		/// declared.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFrame([In] int FrameIndex);

		/// <summary>
		/// Setter paired with GetDisplayDualDimensionInRangeValues below, both passing a single
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		public virtual extern void SetDisplayDualDimensionInRangeValues([In] bool InValue);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetDisplayDualDimensionInRangeValues();
	}
}
