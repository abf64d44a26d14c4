/*
 * Declares the managed side of a COM coclass that builds and edits features: FeatureManagerClass
 * carries a fixed CLSID and ComImport, so it has no managed code. Every extern method call is sent
 * by the runtime to the native object through the IFeatureManager and FeatureManager interfaces,
 * and all working state lives in that object. Most methods take a fixed positional list of scalars
 * and return a Feature interface. Array-like inputs travel either as one VARIANT (object marshaled
 * as Struct) or, in the members with an extra leading I, as a count plus a by-reference first
 * element. Several groups spread one feature's settings over a start call, add calls and a finish
 * call, but nothing in this class keeps state between them or checks their order.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid makes the runtime treat this class as a COM coclass. Constructing it
    /// with new activates the COM class registered under that CLSID, and each extern member
    /// forwards to the native object instead of running managed code. ClassInterfaceType.None means
    /// no class interface is generated, so calls reach the object through IFeatureManager and
    /// FeatureManager. These declarations must stay in step with those interfaces: a mismatch in
    /// parameter order, types or DispIds fails at run time, not at compile time. A failed HRESULT
    /// from any member comes back to the caller as an exception, because none of them opts into
    /// PreserveSig.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B322A200-3015-467C-B429-DCE99445D75B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FeatureManagerClass : IFeatureManager, FeatureManager {
        
        /// <summary>
        /// Returns a CustomBendAllowance interface. The sheet metal inserts below (base flange,
        /// miter flange, hem, edge flange and 3D bend) each take a CustomBendAllowance as their
        /// last or PCBA argument, so an object from here can be passed straight into them.
        /// </summary>
        [DispId(1)]
        public virtual extern CustomBendAllowance CreateCustomBendAllowance();
        
        /// <summary>
        /// All sixteen parameters are required and bind by position, since no extern declaration
        /// here has defaults. ReliefWidth, ReliefDepth and ReliefRatio are adjacent doubles, so
        /// swapping two of them still compiles. PCBA travels as an interface pointer.
        /// InsertSheetMetalBaseFlange2 takes this same list and adds Merge, UseFeatScope and
        /// UseAutoSelect at the end.
        /// </summary>
        [DispId(2)]
        public virtual extern Feature InsertSheetMetalBaseFlange([In()] double Thickness, [In()] bool ThickenDir, [In()] double Radius, [In()] double ExtrudeDist1, [In()] double ExtrudeDist2, [In()] bool FlipExtruDir, [In()] int EndCondition1, [In()] int EndCondition2, [In()] int DirToUse, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, [In()] bool UseDefaultRelief, [In()] int ReliefType, [In()] double ReliefWidth, [In()] double ReliefDepth, [In()] double ReliefRatio, [In()] bool UseReliefRatio);
        
        /// <summary>
        /// Takes no arguments, so whatever it acts on is decided by state held in the COM object
        /// rather than by anything the caller passes. InsertDeleteBody2 differs only by a
        /// KeepBodies flag.
        /// </summary>
        [DispId(3)]
        public virtual extern Feature InsertDeleteBody();
        
        /// <summary>
        /// Many methods below share this leading block. It holds Sd, Flip and Dir, then
        /// per-direction pairs: T1/T2 as ints, D1/D2 as doubles, the Dchk, Ddir, Dang,
        /// OffsetReverse and TranslateSurface pairs, then Merge and the two scope flags, twenty
        /// values in all. A helper that fills this block once can serve the extrude, cut, hole and
        /// surface calls. Because Dang1 and D1 are both doubles, placing one in the other's slot
        /// compiles silently.
        /// </summary>
        [DispId(4)]
        public virtual extern Feature FeatureExtrusion([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// Matches FeatureExtrusion through Merge. It then takes Thk1, Thk2, EndThk, RevThinDir,
        /// CapEnds, AddBends and BendRad before the two scope flags, 27 parameters in all.
        /// RevThinDir and CapEnds are ints, not bools, so they can carry more than two states.
        /// </summary>
        [DispId(5)]
        public virtual extern Feature FeatureExtrusionThin([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// Identical in shape to FeatureExtrusion except that NormalCut sits in Merge's position.
        /// Both are bool in slot eighteen, so moving a call between the two methods compiles
        /// unchanged while that argument's meaning changes.
        /// </summary>
        [DispId(6)]
        public virtual extern Feature FeatureCut([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool NormalCut, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// Like FeatureExtrusionThin but without Merge: the thin block starts right after
        /// TranslateSurface2, giving 26 parameters. An argument list copied from the extrusion
        /// variant is therefore one slot off from Thk1 onward.
        /// </summary>
        [DispId(7)]
        public virtual extern Feature FeatureCutThin([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// Takes two angles, RevType, an Options int, Merge and the two scope flags.
        /// FeatureRevolve2 covers solid, thin and cut in one call through its IsSolid, IsThin and
        /// IsCut flags.
        /// </summary>
        [DispId(8)]
        public virtual extern Feature FeatureRevolve([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] int Options, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSel);
        
        /// <summary>
        /// The same leading five values as FeatureRevolve but with no Merge, so the scope flags
        /// move up one position.
        /// </summary>
        [DispId(9)]
        public virtual extern Feature FeatureRevolveCut([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] int Options, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// The thin form swaps Options for Thickness1, Thickness2 and an int ReverseThinDir, so it
        /// has no Options argument, unlike FeatureRevolve and FeatureRevolveCut.
        /// </summary>
        [DispId(10)]
        public virtual extern Feature FeatureRevolveThin([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] double Thickness1, [In()] double Thickness2, [In()] int ReverseThinDir, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        [DispId(11)]
        public virtual extern Feature FeatureRevolveThinCut([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] double Thickness1, [In()] double Thickness2, [In()] int ReverseThinDir, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// Direction and FaceIndex are ints and FillVolume is a bool. FeatureCutThicken takes this
        /// list without Merge.
        /// </summary>
        [DispId(12)]
        public virtual extern Feature FeatureBossThicken([In()] double Thickness, [In()] int Direction, [In()] int FaceIndex, [In()] bool FillVolume, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        [DispId(13)]
        public virtual extern Feature FeatureCutThicken([In()] double Thickness, [In()] int Direction, [In()] int FaceIndex, [In()] bool FillVolume, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// TwistCtrlOption, StartMatchingType, EndMatchingType and ThinType are short here, so an
        /// int argument needs an explicit cast. An explicit cast wraps values above 32767:
        /// (short)40000 becomes -25536. InsertProtrusionSwept4 declares these slots as int.
        /// </summary>
        [DispId(14)]
        public virtual extern Feature InsertProtrusionSwept([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// The same list as InsertProtrusionSwept minus Merge. In InsertCutSwept2 the extra
        /// PathAlign sits after ThinType and before UseFeatScope, not at the end, so converting a
        /// call means inserting a value mid-list.
        /// </summary>
        [DispId(15)]
        public virtual extern Feature InsertCutSwept([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// TessToleranceFactor is a double, followed later by paired tangent lengths and tangent
        /// direction flags. InsertCutBlend leaves out those four tangent values and Merge, so its
        /// thin-body group starts right after EndMatchingType.
        /// </summary>
        [DispId(16)]
        public virtual extern Feature InsertProtrusionBlend([In()] bool Closed, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] double TessToleranceFactor, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] double StartTangentLength, [In()] double EndTangentLength, [In()] bool StartTangentDir, [In()] bool EndTangentDir, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        [DispId(17)]
        public virtual extern Feature InsertCutBlend([In()] bool Closed, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] double TessToleranceFactor, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// SSize is the only string and is marshaled as a BSTR. Value1 through Value12 are twelve
        /// positional doubles, and nothing in this declaration ties any slot to a meaning.
        /// HoleWizard2 adds ThreadClass (another BSTR), RevDir and four scope flags after Value12.
        /// </summary>
        [DispId(18)]
        public virtual extern Feature HoleWizard([In()] int GenericHoleType, [In()] int StandardIndex, [In()] int FastenerTypeIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string SSize, [In()] short EndType, [In()] double Diameter, [In()] double Depth, [In()] double Value1, [In()] double Value2, [In()] double Value3, [In()] double Value4, [In()] double Value5, [In()] double Value6, [In()] double Value7, [In()] double Value8, [In()] double Value9, [In()] double Value10, [In()] double Value11, [In()] double Value12);
        
        /// <summary>
        /// MacroMethods, ParamNames, ParamTypes and ParamValues are objects marshaled as VARIANTs,
        /// so each can hold a whole array in one argument. No separate length is passed, so any
        /// size information travels inside the VARIANTs. EditBody goes as a Body2 interface
        /// pointer.
        /// </summary>
        [DispId(19)]
        public virtual extern Feature InsertMacroFeature([In()] [MarshalAs(UnmanagedType.BStr)] string BaseName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProgId, [In()] [MarshalAs(UnmanagedType.Struct)] object MacroMethods, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamNames, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamValues, [In()] [MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In()] int Options);
        
        /// <summary>
        /// This I-prefixed form takes ParamCount plus by-reference single elements instead of
        /// VARIANT arrays. Under standard interop, a ref string marshals one BSTR and a ref int
        /// passes the address of the caller's int, so ParamCount is the only size the callee
        /// receives.
        /// </summary>
        [DispId(20)]
        public virtual extern Feature IInsertMacroFeature([In()] [MarshalAs(UnmanagedType.BStr)] string BaseName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProgId, [In()] [MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, [In()] int ParamCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string ParamNames, [In()] ref int ParamTypes, [In()] [MarshalAs(UnmanagedType.BStr)] ref string ParamValues, [In()] [MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In()] int Options);
        
        /// <summary>
        /// Takes and returns nothing, so a caller learns of failure only from an exception raised
        /// for a failed HRESULT.
        /// </summary>
        [DispId(22)]
        public virtual extern void UpdateFeatureTree();
        
        /// <summary>
        /// Returns only a bool. InsertFeatureTreeFolder2 takes a Type and returns the created
        /// Feature instead.
        /// </summary>
        [DispId(23)]
        public virtual extern bool InsertFeatureTreeFolder();
        
        [DispId(24)]
        public virtual extern Feature InsertSheetMetalCornerTrim([In()] int InternalCornerFlag, [In()] int BreakType, [In()] double BreakDist, [In()] int ReliefType, [In()] double Param);
        
        /// <summary>
        /// A single int input. InsertFillSurface2 takes the same leading int, then Options and four
        /// VARIANT arguments for boundaries, curvature control, faces and constraint curves.
        /// </summary>
        [DispId(27)]
        public virtual extern Feature InsertFillSurface([In()] int Resolution);
        
        /// <summary>
        /// The parameter named Feature is a BSTR string, not the Feature interface type used
        /// elsewhere, so a named-argument call passes text here. EditFreeze and EditFreeze2 follow
        /// the same Location-then-name pattern.
        /// </summary>
        [DispId(28)]
        public virtual extern bool EditRollback([In()] int Location, [In()] [MarshalAs(UnmanagedType.BStr)] string Feature);
        
        /// <summary>
        /// InsertSheetMetalLoftedBend2 keeps ThickDirType and Thickness first and adds eight more
        /// values after them.
        /// </summary>
        [DispId(29)]
        public virtual extern Feature InsertSheetMetalLoftedBend([In()] int ThickDirType, [In()] double Thickness);
        
        /// <summary>
        /// Returns nothing. MakeStyledCurves2 takes the same double and int but returns a bool
        /// result.
        /// </summary>
        [DispId(30)]
        public virtual extern void MakeStyledCurves([In()] double Tol, [In()] int Mode);
        
        /// <summary>
        /// HideBodies and ShowBodies take no arguments, so which bodies they affect is decided
        /// inside the COM object.
        /// </summary>
        [DispId(31)]
        public virtual extern void HideBodies();
        
        [DispId(32)]
        public virtual extern void ShowBodies();
        
        /// <summary>
        /// Four bool switches by position. InsertMirrorFeature2 adds an int ScopeOptions after
        /// BKnit.
        /// </summary>
        [DispId(33)]
        public virtual extern Feature InsertMirrorFeature([In()] bool BMirrorBody, [In()] bool BGeometryPattern, [In()] bool BMerge, [In()] bool BKnit);
        
        /// <summary>
        /// Twelve positional values: three Trans components, TransDist, a rotation point, three
        /// rotation angles, BCopy and an int NumCopies. InsertMoveCopyBody2 has exactly this
        /// parameter list and return type, so the two are told apart only by DispId, 34 here and 46
        /// there.
        /// </summary>
        [DispId(34)]
        public virtual extern Feature InsertMoveCopyBody([In()] double TransX, [In()] double TransY, [In()] double TransZ, [In()] double TransDist, [In()] double RotPointX, [In()] double RotPointY, [In()] double RotPointZ, [In()] double RotAngleX, [In()] double RotAngleY, [In()] double RotAngleZ, [In()] bool BCopy, [In()] int NumCopies);
        
        /// <summary>
        /// ToolVar is one VARIANT, so any number of tool bodies can travel in one argument.
        /// IInsertCombineFeature takes the same tools as ToolsCount plus a by-reference first
        /// Body2.
        /// </summary>
        [DispId(36)]
        public virtual extern Feature InsertCombineFeature([In()] int OperationType, [In()] [MarshalAs(UnmanagedType.Interface)] Body2 MainBody, [In()] [MarshalAs(UnmanagedType.Struct)] object ToolVar);
        
        [DispId(37)]
        public virtual extern Feature IInsertCombineFeature([In()] int OperationType, [In()] [MarshalAs(UnmanagedType.Interface)] Body2 MainBody, [In()] int ToolsCount, [In()] [MarshalAs(UnmanagedType.Interface)] ref Body2 ToolsArr);
        
        /// <summary>
        /// FileName is marshaled as a BSTR. InsertDwgOrDxfFile2 also takes an IDispatch object for
        /// import data.
        /// </summary>
        [DispId(38)]
        public virtual extern Feature InsertDwgOrDxfFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Each of the two directions gets an int count, a double spacing, a flip flag and a BSTR
        /// name. The numbered variants keep these eight in front and add flags after them;
        /// FeatureLinearPattern5 reaches 22 parameters.
        /// </summary>
        [DispId(39)]
        public virtual extern Feature FeatureLinearPattern([In()] int Num1, [In()] double Spacing1, [In()] int Num2, [In()] double Spacing2, [In()] bool FlipDir1, [In()] bool FlipDir2, [In()] [MarshalAs(UnmanagedType.BStr)] string DName1, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2);
        
        /// <summary>
        /// One direction: count, spacing, flip flag and a name. FeatureCircularPattern3 spells the
        /// first and third parameters Number and FlipDirection, which matters only for named
        /// arguments. FeatureCircularPattern5 adds a second direction set (BDir2, BSymmetric,
        /// Number2, Spacing2, DName2, EqualSpacing2).
        /// </summary>
        [DispId(40)]
        public virtual extern Feature FeatureCircularPattern([In()] int Num, [In()] double Spacing, [In()] bool FlipDir, [In()] [MarshalAs(UnmanagedType.BStr)] string DName);
        
        /// <summary>
        /// PointVar carries the points as one VARIANT. This parameter is spelled UseCentrod, while
        /// InsertTableDrivenPattern2 spells it UseCentroid and GeomPattern, so named-argument calls
        /// must use each method's own spelling.
        /// </summary>
        [DispId(41)]
        public virtual extern Feature InsertTableDrivenPattern([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object PointVar, [In()] bool UseCentrod, [In()] bool GeomPatt);
        
        /// <summary>
        /// Count plus a ref double PointArr. The ref passes the address of the caller's double, and
        /// Count is the only size the callee receives.
        /// </summary>
        [DispId(42)]
        public virtual extern Feature IInsertTableDrivenPattern([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Count, [In()] ref double PointArr, [In()] bool UseCentrod, [In()] bool GeomPatt);
        
        /// <summary>
        /// Unlike most inserts here, the result is a BSTR string rather than a Feature.
        /// InsertCosmeticThread2 takes the same four inputs and returns a Feature.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertCosmeticThread([In()] short Type, [In()] double Depth, [In()] double Length, [In()] [MarshalAs(UnmanagedType.BStr)] string Note);
        
        /// <summary>
        /// Uniform sits before three per-axis factors. The names mix Xscale and YScale casing,
        /// which matters only for named arguments.
        /// </summary>
        [DispId(44)]
        public virtual extern Feature InsertScale([In()] short Type, [In()] bool Uniform, [In()] double Xscale, [In()] double YScale, [In()] double ZScale);
        
        [DispId(45)]
        public virtual extern Feature InsertFeatureTreeFolder2([In()] int Type);
        
        /// <summary>
        /// Same parameters and return type as InsertMoveCopyBody, reached through DispId 46.
        /// </summary>
        [DispId(46)]
        public virtual extern Feature InsertMoveCopyBody2([In()] double TransX, [In()] double TransY, [In()] double TransZ, [In()] double TransDist, [In()] double RotPointX, [In()] double RotPointY, [In()] double RotPointZ, [In()] double RotAngleX, [In()] double RotAngleY, [In()] double RotAngleZ, [In()] bool BCopy, [In()] int NumCopies);
        
        [DispId(47)]
        public virtual extern Feature FeatureSketchDrivenPattern([In()] bool UseCentroid, [In()] bool BGeomPatt);
        
        /// <summary>
        /// Takes no inputs. InsertDerivedPattern2 has the same empty signature under its own
        /// DispId.
        /// </summary>
        [DispId(48)]
        public virtual extern Feature InsertDerivedPattern();
        
        /// <summary>
        /// Fifteen positional values. InsertGussetFeature2 adds a Faces VARIANT.
        /// InsertGussetFeature3 instead adds ProfileD5, ProfileD6, ProfileChamferAngle and two
        /// chamfer flags and has no Faces, so neither numbered variant is a superset of the other.
        /// </summary>
        [DispId(49)]
        public virtual extern Feature InsertGussetFeature([In()] double Depth, [In()] short DirType, [In()] short LocType, [In()] bool BIsProfile, [In()] double ProfileD1, [In()] double ProfileD2, [In()] double ProfileD3, [In()] double ProfileAngle, [In()] double ProfileD4, [In()] bool BOffset, [In()] double DProfileOffset, [In()] int CrvIndex, [In()] bool BReverseDir, [In()] bool BReverseFace, [In()] bool BUseLenDim);
        
        [DispId(50)]
        public virtual extern Feature InsertSubWeldFolder();
        
        [DispId(51)]
        public virtual extern Feature InsertMoldPartingLine([In()] bool BFlipDir);
        
        [DispId(52)]
        public virtual extern Feature InsertMoldShutOffSurface();
        
        [DispId(53)]
        public virtual extern Feature InsertWeldmentFeature();
        
        /// <summary>
        /// The six inputs match DraftXpertChange exactly in types and order, so the same argument
        /// list can be used for both.
        /// </summary>
        [DispId(54)]
        public virtual extern Feature InsertMultiFaceDraft([In()] double Angle, [In()] bool FlipDir, [In()] bool EdgeDraft, [In()] int PropType, [In()] bool IsStepDraft, [In()] bool IsBodyDraft);
        
        /// <summary>
        /// X, Y and Z come last after the CoordInput flag. InsertRuledSurfaceFromEdge2 adds
        /// BConnectSurface after Z.
        /// </summary>
        [DispId(55)]
        public virtual extern Feature InsertRuledSurfaceFromEdge([In()] int Type, [In()] double Length, [In()] bool FlipPullDir, [In()] bool FlipDir, [In()] bool TrimAndSew, [In()] double Angle, [In()] bool CoordInput, [In()] double X, [In()] double Y, [In()] double Z);
        
        [DispId(56)]
        public virtual extern bool MakeStyledCurves2([In()] double Tolerance, [In()] int Mode);
        
        /// <summary>
        /// Takes nothing and returns only a bool, so success is the only thing the caller gets
        /// back.
        /// </summary>
        [DispId(57)]
        public virtual extern bool InsertSaveOutBodies();
        
        [DispId(58)]
        public virtual extern Feature InsertMoldCoreCavitySolids([In()] double Dist1, [In()] double Dist2, [In()] bool Setback, [In()] double Angle);
        
        /// <summary>
        /// Adds DimTypes, DimValues and IconFiles as VARIANTs, for eleven parameters, with EditBody
        /// still a single Body2 placed between DimValues and IconFiles. InsertMacroFeature3 turns
        /// EditBody into a VARIANT named EditBodies.
        /// </summary>
        [DispId(59)]
        public virtual extern Feature InsertMacroFeature2([In()] [MarshalAs(UnmanagedType.BStr)] string BaseName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProgId, [In()] [MarshalAs(UnmanagedType.Struct)] object MacroMethods, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamNames, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamValues, [In()] [MarshalAs(UnmanagedType.Struct)] object DimTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object DimValues, [In()] [MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In()] [MarshalAs(UnmanagedType.Struct)] object IconFiles, [In()] int Options);
        
        /// <summary>
        /// Three counts, ParamCount, DimCount and IconCount, each come before their by-reference
        /// first elements. DimCount is the only count placed ahead of both DimTypes and
        /// DimCountValues.
        /// </summary>
        [DispId(60)]
        public virtual extern Feature IInsertMacroFeature2([In()] [MarshalAs(UnmanagedType.BStr)] string BaseName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProgId, [In()] [MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, [In()] int ParamCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string ParamNames, [In()] ref int ParamTypes, [In()] [MarshalAs(UnmanagedType.BStr)] ref string ParamValues, [In()] int DimCount, [In()] ref int DimTypes, [In()] ref double DimCountValues, [In()] [MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In()] int IconCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string IconFiles, [In()] int Options);
        
        /// <summary>
        /// Returns nothing, so this call hands no result back. MoldUndercutDetect2 takes two
        /// undercut values, ColOccluded and ColStraddle in addition to ColBase, followed by the
        /// same coordinate flag and three doubles.
        /// </summary>
        [DispId(61)]
        public virtual extern void MoldUndercutDetect([In()] int ColUndercut, [In()] int ColBase, [In()] bool BCoordInput, [In()] double Dx, [In()] double Dy, [In()] double Dz);
        
        /// <summary>
        /// PreTrimSurface returns only a bool and PostTrimSurface returns the Feature.
        /// GetPreTrimmedBodies takes a target body and returns a VARIANT. None of these passes a
        /// handle to another, so any link between them lives in the COM object.
        /// </summary>
        [DispId(62)]
        public virtual extern bool PreTrimSurface([In()] bool BMutualTrimIn, [In()] bool BSplitSystemIn, [In()] bool BSplitLinearIn, [In()] bool BRemovePickedIn);
        
        [DispId(63)]
        public virtual extern Feature PostTrimSurface([In()] bool BSewSurfaceIn);
        
        /// <summary>
        /// Path is a BSTR. The numbered variants change the list: 2 adds Merge, 3 adds a Groups
        /// VARIANT, 4 drops EndCond, Angle and Merge in favour of ConnectedSegmentsOption and
        /// AllowProtrusion, and 5 adds ConfigurationName. The only producer of group objects in
        /// this class is CreateStructuralMemberGroup.
        /// </summary>
        [DispId(64)]
        public virtual extern Feature InsertStructuralWeldment([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] int EndCond, [In()] double Angle);
        
        /// <summary>
        /// InsertWeldmentTrimFeature2 adds Options, GapValue and two VARIANTs, BodiesToTrim and
        /// BodiesOrFaces.
        /// </summary>
        [DispId(65)]
        public virtual extern Feature InsertWeldmentTrimFeature([In()] int EndCond);
        
        /// <summary>
        /// InsertWrapFeature2 adds two ints, Method and MeshFactor, after ReverseDir.
        /// </summary>
        [DispId(66)]
        public virtual extern Feature InsertWrapFeature([In()] int Type, [In()] double Thickness, [In()] bool ReverseDir);
        
        /// <summary>
        /// Each side gets a short Type, a Size and a Length, with Pitch between the sides. Each
        /// EdgeNum int is followed by a DeSelEdge VARIANT. InsertFilletBeadFeature2 puts
        /// PenetrationType and PenetrationValue after each Length, which shifts Pitch and every
        /// later slot, so arguments cannot be carried over by position.
        /// </summary>
        [DispId(67)]
        public virtual extern Feature InsertFilletBeadFeature([In()] short Type1, [In()] double Size1, [In()] double Length1, [In()] double Pitch, [In()] short Type2, [In()] double Size2, [In()] double Length2, [In()] int Flag, [In()] int EdgeNum1, [In()] [MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, [In()] int EdgeNum2, [In()] [MarshalAs(UnmanagedType.Struct)] object DeSelEdge2);
        
        [DispId(68)]
        public virtual extern Feature InsertEndCapFeature([In()] double Depth, [In()] bool BIsGivenOffset, [In()] bool BIsChamfer, [In()] double OffsetValue, [In()] double WallThicknessRatio, [In()] double ChamferValue);
        
        /// <summary>
        /// The result is an object marshaled from a VARIANT, so the caller must test its runtime
        /// type before use. IInsertReferencePoint takes identical inputs but returns one Feature,
        /// and EditReferencePoint reuses the same four inputs with a bool result.
        /// </summary>
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertReferencePoint([In()] int NRefPointType, [In()] int NRefPointAlongCurveType, [In()] double DDistance_or_Percent, [In()] int NumberOfRefPoints);
        
        [DispId(70)]
        public virtual extern Feature IInsertReferencePoint([In()] int NRefPointType, [In()] int NRefPointAlongCurveType, [In()] double DDistance_or_Percent, [In()] int NumberOfRefPoints);
        
        /// <summary>
        /// PathAlign sits between ThinType and Merge, so this is not InsertProtrusionSwept with a
        /// value added at the end.
        /// </summary>
        [DispId(71)]
        public virtual extern Feature InsertProtrusionSwept2([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] short PathAlign, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        [DispId(72)]
        public virtual extern Feature InsertCutSwept2([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] short PathAlign, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// The sweep surface form has no Alignment and no thin-body or Merge group; PathAlign is
        /// its last argument.
        /// </summary>
        [DispId(73)]
        public virtual extern Feature InsertSweepSurface([In()] bool Propagate, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] short PathAlign);
        
        /// <summary>
        /// Dia comes first, followed by the FeatureExtrusion block without Merge. SimpleHole2 adds
        /// AssemblyFeatureScope, AutoSelectComponents and PropagateFeatureToParts at the end.
        /// </summary>
        [DispId(74)]
        public virtual extern Feature SimpleHole([In()] double Dia, [In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        [DispId(75)]
        public virtual extern Feature InsertMoldPartingSurface([In()] int Radiate, [In()] bool ReverseAlignment, [In()] bool ReverseOffset, [In()] double OffsetDistance, [In()] double Angle, [In()] int Smooth, [In()] double SmoothDistance, [In()] bool Knit);
        
        [DispId(76)]
        public virtual extern Feature InsertRuledSurfaceFromEdge2([In()] int Type, [In()] double Length, [In()] bool FlipPullDir, [In()] bool FlipDir, [In()] bool TrimAndSew, [In()] double Angle, [In()] bool CoordInput, [In()] double X, [In()] double Y, [In()] double Z, [In()] bool BConnectSurface);
        
        /// <summary>
        /// Takes no inputs. InsertWeldmentCutList2 takes a Bodies VARIANT.
        /// </summary>
        [DispId(77)]
        public virtual extern Feature InsertWeldmentCutList();
        
        /// <summary>
        /// InsertUntrimSurface2 adds BTrimOppositeSide after BMerge.
        /// </summary>
        [DispId(78)]
        public virtual extern Feature InsertUntrimSurface([In()] int FaceUntrimType, [In()] int EdgeUntrimType, [In()] double Distance, [In()] bool BMerge);
        
        /// <summary>
        /// Same four inputs as InsertCosmeticThread but returns a Feature. InsertCosmeticThread3
        /// takes a different list: Standard, StandardType and Size strings, Diameter, EndType,
        /// Depth and Note, with no Length.
        /// </summary>
        [DispId(79)]
        public virtual extern Feature InsertCosmeticThread2([In()] short Type, [In()] double Depth, [In()] double Length, [In()] [MarshalAs(UnmanagedType.BStr)] string Note);
        
        [DispId(80)]
        public virtual extern Feature InsertStructuralWeldment2([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] int EndCond, [In()] double Angle, [In()] bool Merge);
        
        /// <summary>
        /// The relief values come in a different order from InsertSheetMetalBaseFlange:
        /// UseReliefRatio and ReliefRatio come before ReliefWidth and ReliefDepth, and ReliefType
        /// comes after them. An argument list copied by position from one method to the other
        /// therefore compiles, since most swapped slots share a type, but lands values in the wrong
        /// places.
        /// </summary>
        [DispId(81)]
        public virtual extern Feature InsertSheetMetalMiterFlange([In()] bool UseDefaultRadius, [In()] double GlobalRadius, [In()] double RipGap, [In()] bool UseDefaultRelief, [In()] bool UseReliefRatio, [In()] double ReliefRatio, [In()] double ReliefWidth, [In()] double ReliefDepth, [In()] int ReliefType, [In()] bool TrimSideBends, [In()] int FlangePos, [In()] double OffsetDist1, [In()] double OffsetDist2, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        [DispId(82)]
        public virtual extern Feature InsertSubFolder();
        
        /// <summary>
        /// Three vertex distances come last. The Options and ChamferType ints come first.
        /// </summary>
        [DispId(83)]
        public virtual extern Feature InsertFeatureChamfer([In()] int Options, [In()] int ChamferType, [In()] double Width, [In()] double Angle, [In()] double OtherDist, [In()] double VertexChamDist1, [In()] double VertexChamDist2, [In()] double VertexChamDist3);
        
        /// <summary>
        /// Both feature references are BSTR names, and IsFolder is a bool.
        /// </summary>
        [DispId(84)]
        public virtual extern bool MoveToFolder([In()] [MarshalAs(UnmanagedType.BStr)] string MoveToFeat, [In()] [MarshalAs(UnmanagedType.BStr)] string MoveFromFeat, [In()] bool IsFolder);
        
        /// <summary>
        /// Three Entity references, each followed by an int type and an int alignment.
        /// InsertMateReference2 adds an AlignAxes bool after the primary and the secondary
        /// alignment but not after the tertiary, so its third group is shaped differently from the
        /// first two.
        /// </summary>
        [DispId(85)]
        public virtual extern Feature InsertMateReference([In()] [MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, [In()] [MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [In()] int PrimaryReferenceType, [In()] int PrimaryReferenceAlignment, [In()] [MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [In()] int SecondaryReferenceType, [In()] int SecondaryReferenceAlignment, [In()] [MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [In()] int TertiaryReferenceType, [In()] int TertiaryReferenceAlignment);
        
        /// <summary>
        /// Returns an IDispatch-marshaled object rather than a typed Feature, so callers cast the
        /// result. Radii, SetBackDistances and PointRadiusArray each arrive as one VARIANT.
        /// </summary>
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FeatureFillet([In()] int Options, [In()] double R1, [In()] int Ftyp, [In()] int OverflowType, [In()] [MarshalAs(UnmanagedType.Struct)] object Radii, [In()] [MarshalAs(UnmanagedType.Struct)] object SetBackDistances, [In()] [MarshalAs(UnmanagedType.Struct)] object PointRadiusArray);
        
        /// <summary>
        /// Each ref double array has its own count before it: NRadii, SetbackDistCount and
        /// PointCount.
        /// </summary>
        [DispId(87)]
        public virtual extern Feature IFeatureFillet([In()] int Options, [In()] double R1, [In()] int Ftyp, [In()] int OverflowType, [In()] int NRadii, [In()] ref double Radii, [In()] int SetbackDistCount, [In()] ref double SetBackDistances, [In()] int PointCount, [In()] ref double PointRadiusArray);
        
        /// <summary>
        /// BAdvancedSmoothing takes the slot that ForceNonRational holds in InsertProtrusionSwept2.
        /// Both are bool, so a call copied between them compiles with a changed meaning. TwistAngle
        /// and BMergeSmoothFaces are added at the end.
        /// </summary>
        [DispId(88)]
        public virtual extern Feature InsertProtrusionSwept3([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] short PathAlign, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces);
        
        /// <summary>
        /// The cut form of InsertProtrusionSwept3 without Merge. InsertCutSwept4 adds the three
        /// assembly scope flags.
        /// </summary>
        [DispId(89)]
        public virtual extern Feature InsertCutSwept3([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] short PathAlign, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces);
        
        [DispId(90)]
        public virtual extern Feature InsertSweepSurface2([In()] bool Propagate, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] short PathAlign, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces);
        
        /// <summary>
        /// Ends with the bend allowance interface. InsertSheetMetalHem2 continues after PCBA with a
        /// relief group that includes an int ReliefTearTypes.
        /// </summary>
        [DispId(91)]
        public virtual extern Feature InsertSheetMetalHem([In()] int Type, [In()] int Position, [In()] bool Reverse, [In()] double DLength, [In()] double DGap, [In()] double DAngle, [In()] double DRad, [In()] double DMiterGap, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        /// <summary>
        /// Takes one Edge and one sketch Feature as interface pointers. InsertSheetMetalEdgeFlange2
        /// takes both as VARIANT lists instead.
        /// </summary>
        [DispId(92)]
        public virtual extern Feature InsertSheetMetalEdgeFlange([In()] [MarshalAs(UnmanagedType.Interface)] Edge FlangeEdge, [In()] [MarshalAs(UnmanagedType.Interface)] Feature SketchFeat, [In()] int BooleanOptions, [In()] double DAngle, [In()] double DRadius, [In()] int BendPosition, [In()] double DOffsetDist, [In()] int ReliefType, [In()] double DReliefRatio, [In()] double DReliefWidth, [In()] double DReliefDepth, [In()] int FlangeSharpType, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        [DispId(93)]
        public virtual extern Feature InsertSheetMetal3dBend([In()] double Angle, [In()] bool BUseDefaultRadius, [In()] double Radius, [In()] bool FlipDir, [In()] short BendPos, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        [DispId(94)]
        public virtual extern Feature InsertEdgeMerge([In()] double Angular_tolerance, [In()] double Edge_length_tolerance);
        
        /// <summary>
        /// Adds two undercut values and ColOccluded and ColStraddle before ColBase. It still
        /// returns nothing.
        /// </summary>
        [DispId(95)]
        public virtual extern void MoldUndercutDetect2([In()] int ColUndercut1, [In()] int ColUndercut2, [In()] int ColOccluded, [In()] int ColStraddle, [In()] int ColBase, [In()] bool BCoordInput, [In()] double Dx, [In()] double Dy, [In()] double Dz);
        
        /// <summary>
        /// Six inputs: two doubles, then four bools.
        /// </summary>
        [DispId(96)]
        public virtual extern Feature InsertIndent([In()] double Thickness, [In()] double Clearance, [In()] bool Exclude, [In()] bool ClrDir, [In()] bool Cut, [In()] bool CutDir);
        
        [DispId(97)]
        public virtual extern Feature FeatureLinearPattern2([In()] int Num1, [In()] double Spacing1, [In()] int Num2, [In()] double Spacing2, [In()] bool FlipDir1, [In()] bool FlipDir2, [In()] [MarshalAs(UnmanagedType.BStr)] string DName1, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2, [In()] bool GeometryPattern);
        
        [DispId(98)]
        public virtual extern Feature FeatureCircularPattern2([In()] int Num, [In()] double Spacing, [In()] bool FlipDir, [In()] [MarshalAs(UnmanagedType.BStr)] string DName, [In()] bool GeometryPattern);
        
        [DispId(99)]
        public virtual extern Feature InsertSplitLineIntersect([In()] int CompleteOption);
        
        /// <summary>
        /// Seventeen values: rotation, tangent and radius triples, Angle, a pivot triple, an int
        /// Type, two trims and HardEdges.
        /// </summary>
        [DispId(100)]
        public virtual extern Feature InsertFlexFeature([In()] double RotX, [In()] double RotY, [In()] double RotZ, [In()] double TanX, [In()] double TanY, [In()] double TanZ, [In()] double RadX, [In()] double RadY, [In()] double RadZ, [In()] double Angle, [In()] double PivotX, [In()] double PivotY, [In()] double PivotZ, [In()] int Type, [In()] double LeftTrim, [In()] double RightTrim, [In()] bool HardEdges);
        
        /// <summary>
        /// FeatureExtrusion plus T0, StartOffset and FlipStartOffset at the end. FeatureExtrusion3
        /// has exactly this list and return type under DispId 225.
        /// </summary>
        [DispId(101)]
        public virtual extern Feature FeatureExtrusion2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] int T0, [In()] double StartOffset, [In()] bool FlipStartOffset);
        
        /// <summary>
        /// InsertMoveFace2 adds TranslationParams and RotationParams as VARIANTs. InsertMoveFace3
        /// adds EndConditionType and OffsetDistance after those.
        /// </summary>
        [DispId(102)]
        public virtual extern Feature InsertMoveFace([In()] int MoveType, [In()] bool ReverseDir, [In()] double Angle, [In()] double Distance);
        
        /// <summary>
        /// Returns a bool for a Type plus a BSTR Name.
        /// </summary>
        [DispId(104)]
        public virtual extern bool IsNameUsed([In()] int Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(106)]
        public virtual extern Feature HoleWizard2([In()] int GenericHoleType, [In()] int StandardIndex, [In()] int FastenerTypeIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string SSize, [In()] short EndType, [In()] double Diameter, [In()] double Depth, [In()] double Value1, [In()] double Value2, [In()] double Value3, [In()] double Value4, [In()] double Value5, [In()] double Value6, [In()] double Value7, [In()] double Value8, [In()] double Value9, [In()] double Value10, [In()] double Value11, [In()] double Value12, [In()] [MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In()] bool RevDir, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents);
        
        /// <summary>
        /// Returns an IDispatch object chosen by the int Type. CreateFeature accepts an IDispatch
        /// FeatureData, the same marshaled type, so an object from here can be passed to it.
        /// GetCreateFeatureErrors returns error output through out parameters.
        /// </summary>
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateDefinition([In()] int Type);
        
        /// <summary>
        /// FeatureData is marshaled as IDispatch, so any COM-visible object passes at compile time.
        /// Only the COM object decides whether it is acceptable.
        /// </summary>
        [DispId(108)]
        public virtual extern Feature CreateFeature([In()] [MarshalAs(UnmanagedType.IDispatch)] object FeatureData);
        
        /// <summary>
        /// Takes no inputs. CreateFormTool2 takes an origin as OriginX and OriginY.
        /// </summary>
        [DispId(109)]
        public virtual extern Feature CreateFormTool();
        
        /// <summary>
        /// InsertVariablePitchHelix, AddVariablePitchHelixFirstPitchAndDiameter and
        /// AddVariablePitchHelixSegment return only bools, and EndVariablePitchHelix alone returns
        /// a Feature. None passes a handle to another, so the COM object holds the helix between
        /// calls. The bools are the only per-step results a caller receives.
        /// </summary>
        [DispId(110)]
        public virtual extern bool InsertVariablePitchHelix([In()] bool Reversed, [In()] bool Clockwise, [In()] int Helixdef, [In()] double Startangle);
        
        [DispId(111)]
        public virtual extern bool AddVariablePitchHelixSegment([In()] double Height, [In()] double Diameter, [In()] double Pitch);
        
        [DispId(112)]
        public virtual extern Feature EndVariablePitchHelix();
        
        /// <summary>
        /// GetFeatureCount and GetFeatures both take ToplevelOnly, so a count and a list are
        /// comparable only when the same flag value is passed to both. IGetFeatures takes that
        /// count and returns a single Feature.
        /// </summary>
        [DispId(113)]
        public virtual extern int GetFeatureCount([In()] bool ToplevelOnly);
        
        /// <summary>
        /// The VARIANT result comes back as a plain object whose element type the caller must check
        /// before casting.
        /// </summary>
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFeatures([In()] bool ToplevelOnly);
        
        [DispId(115)]
        public virtual extern Feature IGetFeatures([In()] bool ToplevelOnly, [In()] int Count);
        
        /// <summary>
        /// FeatureExtrusionThin plus T0, StartOffset and FlipStartOffset, for 30 parameters.
        /// </summary>
        [DispId(116)]
        public virtual extern Feature FeatureExtrusionThin2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] int T0, [In()] double StartOffset, [In()] bool FlipStartOffset);
        
        /// <summary>
        /// Returns a Note interface rather than a Feature. FeatureOwner is passed as an interface
        /// pointer.
        /// </summary>
        [DispId(117)]
        public virtual extern Note InsertSecurityNote([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [MarshalAs(UnmanagedType.Interface)] Feature FeatureOwner);
        
        /// <summary>
        /// PreSplitBody returns a VARIANT and PostSplitBody takes VARIANT lists of bodies, origins
        /// and save paths. No handle links the two calls, so any state between them is kept by the
        /// COM object.
        /// </summary>
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PreSplitBody();
        
        [DispId(119)]
        public virtual extern Feature PostSplitBody([In()] [MarshalAs(UnmanagedType.Struct)] object BodiesToMark, [In()] bool ConsumeCut, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.Struct)] object SavePaths);
        
        /// <summary>
        /// EditBodies is a VARIANT here, where the first two macro feature methods take a single
        /// Body2 EditBody.
        /// </summary>
        [DispId(120)]
        public virtual extern Feature InsertMacroFeature3([In()] [MarshalAs(UnmanagedType.BStr)] string BaseName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProgId, [In()] [MarshalAs(UnmanagedType.Struct)] object MacroMethods, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamNames, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object ParamValues, [In()] [MarshalAs(UnmanagedType.Struct)] object DimTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object DimValues, [In()] [MarshalAs(UnmanagedType.Struct)] object EditBodies, [In()] [MarshalAs(UnmanagedType.Struct)] object IconFiles, [In()] int Options);
        
        /// <summary>
        /// Fifteen parameters with four counts (ParamCount, DimCount, BodyCount, IconCount), each
        /// before its by-reference first element.
        /// </summary>
        [DispId(121)]
        public virtual extern Feature IInsertMacroFeature3([In()] [MarshalAs(UnmanagedType.BStr)] string BaseName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProgId, [In()] [MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, [In()] int ParamCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string ParamNames, [In()] ref int ParamTypes, [In()] [MarshalAs(UnmanagedType.BStr)] ref string ParamValues, [In()] int DimCount, [In()] ref int DimTypes, [In()] ref double DimCountValues, [In()] int BodyCount, [In()] [MarshalAs(UnmanagedType.Interface)] ref Body2 EditBodies, [In()] int IconCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string IconFiles, [In()] int Options);
        
        /// <summary>
        /// Twenty values set up the blend. SetNetBlendCurveData, SetNetBlendDirectionData and
        /// SetNetBlendCenterlineData each return a Feature but take no Feature argument, so they
        /// act on whatever net blend the COM object is working on.
        /// </summary>
        [DispId(122)]
        public virtual extern Feature InsertNetBlend([In()] short Type, [In()] short NCurvesDir1, [In()] short NCurvesDir2, [In()] bool HasCenterline, [In()] double TessTolFactor, [In()] bool WantsSolid, [In()] bool MergeBody, [In()] bool FeatureScope, [In()] bool AutoSelect, [In()] bool Thin, [In()] double Thickness1, [In()] double Thickness2, [In()] bool ReverseThickness, [In()] short ThinSolidType, [In()] bool UseSharedThickness, [In()] bool CapEnds, [In()] double EndThickness, [In()] bool AutoFillet, [In()] double FilletRadius, [In()] bool ForceNonRational);
        
        [DispId(123)]
        public virtual extern Feature SetNetBlendCurveData([In()] short Direction, [In()] short CurveIndex, [In()] short TangentType, [In()] double SignedDraftAngle, [In()] double SignedTangentLength, [In()] bool TangentLengthApplyAll);
        
        [DispId(124)]
        public virtual extern Feature SetNetBlendDirectionData([In()] short Direction, [In()] short InfluenceType, [In()] short TrimCurves, [In()] bool BlendClosed, [In()] bool SplitSurfaces);
        
        [DispId(125)]
        public virtual extern Feature SetNetBlendCenterlineData([In()] bool CombineWithDir2, [In()] short TwistType, [In()] short PathAlignmentType, [In()] short TwistAngleType, [In()] double TwistAngle);
        
        /// <summary>
        /// Takes no inputs, so the loft or sweep it converts is chosen by the COM object's state.
        /// </summary>
        [DispId(126)]
        public virtual extern Feature ConvertLoftOrSweepToNetBlend();
        
        /// <summary>
        /// FlangeEdges and SketchFeats are VARIANT lists. The bend allowance parameter has the same
        /// name as its type, CustomBendAllowance.
        /// </summary>
        [DispId(127)]
        public virtual extern Feature InsertSheetMetalEdgeFlange2([In()] [MarshalAs(UnmanagedType.Struct)] object FlangeEdges, [In()] [MarshalAs(UnmanagedType.Struct)] object SketchFeats, [In()] int BooleanOptions, [In()] double FlangeAngle, [In()] double FlangeRadius, [In()] int BendPosition, [In()] double FlangeOffsetDist, [In()] int ReliefType, [In()] double FlangeReliefRatio, [In()] double FlangeReliefWidth, [In()] double FlangeReliefDepth, [In()] int FlangeSharpType, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);
        
        /// <summary>
        /// Takes two counts, EdgeCount and SketchFeatCount, each before its by-reference first
        /// interface.
        /// </summary>
        [DispId(128)]
        public virtual extern Feature IInsertSheetMetalEdgeFlange2([In()] int EdgeCount, [In()] [MarshalAs(UnmanagedType.Interface)] ref Edge FlangeEdges, [In()] int SketchFeatCount, [In()] [MarshalAs(UnmanagedType.Interface)] ref Feature SketchFeat, [In()] int BooleanOptions, [In()] double FlangeAngle, [In()] double FlangeRadius, [In()] int BendPosition, [In()] double FlangeOffsetDist, [In()] int ReliefType, [In()] double FlangeReliefRatio, [In()] double FlangeReliefWidth, [In()] double FlangeReliefDepth, [In()] int FlangeSharpType, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);
        
        [DispId(129)]
        public virtual extern Feature InsertFillSurface2([In()] int Resolutions, [In()] int Options, [In()] [MarshalAs(UnmanagedType.Struct)] object VPatchBoundaries, [In()] [MarshalAs(UnmanagedType.Struct)] object VCurvatureControlType, [In()] [MarshalAs(UnmanagedType.Struct)] object VFaces, [In()] [MarshalAs(UnmanagedType.Struct)] object VConstraintCurves);
        
        /// <summary>
        /// InsertFreeform takes four continuity shorts and two symmetry flags. SetFreeformCurveData
        /// and SetFreeformPointData are void and take no Feature, so they feed data into state held
        /// by the COM object.
        /// </summary>
        [DispId(130)]
        public virtual extern Feature InsertFreeform([In()] short Continuity0, [In()] short Continuity1, [In()] short Continuity2, [In()] short Continuity3, [In()] bool Symmetric0, [In()] bool Symmetric1);
        
        [DispId(131)]
        public virtual extern void SetFreeformCurveData([In()] short Direction, [In()] double CurveParameter, [In()] double Tangent0X, [In()] double Tangent0Y, [In()] double Tangent0Z, [In()] double Tangent1X, [In()] double Tangent1Y, [In()] double Tangent1Z);
        
        [DispId(132)]
        public virtual extern void SetFreeformPointData([In()] short Direction, [In()] double CurveParameter, [In()] double ParameterOnCurve, [In()] double XOffset, [In()] double YOffset, [In()] double ZOffset);
        
        /// <summary>
        /// Same six inputs as InsertMultiFaceDraft. DraftXpertRemove takes none.
        /// </summary>
        [DispId(133)]
        public virtual extern Feature DraftXpertChange([In()] double Angle, [In()] bool FlipDir, [In()] bool EdgeDraft, [In()] int PropType, [In()] bool IsStepDraft, [In()] bool IsBodyDraft);
        
        [DispId(134)]
        public virtual extern Feature DraftXpertRemove();
        
        /// <summary>
        /// The four inputs match the first four of FeatureFillet. FilletXpertRemove and
        /// FilletXpertMakeCorner need no list of edges or radii.
        /// </summary>
        [DispId(135)]
        public virtual extern Feature FilletXpertChange([In()] int Options, [In()] double R1, [In()] int Ftyp, [In()] int OverflowType);
        
        [DispId(136)]
        public virtual extern Feature FilletXpertRemove();
        
        /// <summary>
        /// The first four FeatureRevolve inputs only, with no Options, Merge or scope flags.
        /// </summary>
        [DispId(137)]
        public virtual extern Feature InsertRevolvedRefSurface([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType);
        
        [DispId(142)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPreTrimmedBodies([In()] [MarshalAs(UnmanagedType.Interface)] Body2 TargetSurface);
        
        [DispId(143)]
        public virtual extern Feature FilletXpertMakeCorner([In()] int CornerType);
        
        /// <summary>
        /// InsertMirrorFeature plus an int ScopeOptions.
        /// </summary>
        [DispId(145)]
        public virtual extern Feature InsertMirrorFeature2([In()] bool BMirrorBody, [In()] bool BGeometryPattern, [In()] bool BMerge, [In()] bool BKnit, [In()] int ScopeOptions);
        
        /// <summary>
        /// Adds penetration values for each side, which shifts positions relative to
        /// InsertFilletBeadFeature.
        /// </summary>
        [DispId(146)]
        public virtual extern Feature InsertFilletBeadFeature2([In()] short Type1, [In()] double Size1, [In()] double Length1, [In()] short PenetrationType1, [In()] double PenetrationValue1, [In()] double Pitch, [In()] short Type2, [In()] double Size2, [In()] double Length2, [In()] short PenetrationType2, [In()] double PenetrationValue2, [In()] int Flag, [In()] int EdgeNum1, [In()] [MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, [In()] int EdgeNum2, [In()] [MarshalAs(UnmanagedType.Struct)] object DeSelEdge2);
        
        /// <summary>
        /// Returns a TreeControlItem interface. GetFeatureTreeRootItem2 adds a WhichPane int.
        /// </summary>
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeControlItem GetFeatureTreeRootItem();
        
        /// <summary>
        /// The shortest extrude here: a sketch name as a BSTR, a depth and a direction flag.
        /// </summary>
        [DispId(148)]
        public virtual extern Feature SimpleFeatureBossExtrude([In()] [MarshalAs(UnmanagedType.BStr)] string SketchName, [In()] double Depth, [In()] bool Direction);
        
        /// <summary>
        /// Takes a Body2 and a ModelDoc2 as interface pointers and returns an IDispatch object, not
        /// a Feature.
        /// </summary>
        [DispId(149)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertMidSurface([In()] [MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn, [In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 PPartDocIn, [In()] double Placement, [In()] bool KnitFlag);
        
        /// <summary>
        /// Bodies and FilePaths are VARIANTs, AssemName is a BSTR, and the result comes back as
        /// IDispatch.
        /// </summary>
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSaveBodyFeature([In()] [MarshalAs(UnmanagedType.Struct)] object Bodies, [In()] [MarshalAs(UnmanagedType.Struct)] object FilePaths, [In()] [MarshalAs(UnmanagedType.BStr)] string AssemName, [In()] bool ConsumeBody, [In()] bool CopyCustomProperty);
        
        /// <summary>
        /// Identical in parameters and return type to HoleWizard4. Only DispId 151 versus 183
        /// separates them.
        /// </summary>
        [DispId(151)]
        public virtual extern Feature HoleWizard3([In()] int GenericHoleType, [In()] int StandardIndex, [In()] int FastenerTypeIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string SSize, [In()] short EndType, [In()] double Diameter, [In()] double Depth, [In()] double Value1, [In()] double Value2, [In()] double Value3, [In()] double Value4, [In()] double Value5, [In()] double Value6, [In()] double Value7, [In()] double Value8, [In()] double Value9, [In()] double Value10, [In()] double Value11, [In()] double Value12, [In()] [MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In()] bool RevDir, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        [DispId(152)]
        public virtual extern Feature SimpleHole2([In()] double Dia, [In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// FeatureCut plus three assembly scope flags. FeatureCut3 adds T0, StartOffset and
        /// FlipStartOffset, and FeatureCut4 adds OptimizeGeometry after those.
        /// </summary>
        [DispId(153)]
        public virtual extern Feature FeatureCut2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool NormalCut, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// FeatureRevolveCut plus the three assembly scope flags.
        /// </summary>
        [DispId(154)]
        public virtual extern Feature FeatureRevolveCut2([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] int Options, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        [DispId(155)]
        public virtual extern Feature InsertFreeform2([In()] bool Nsided, [In()] bool Symmetric0, [In()] bool Symmetric1, [In()] double Angle);
        
        [DispId(156)]
        public virtual extern void SetFreeformBoundaryContinuity([In()] short BoundaryIndex, [In()] short Continuity);
        
        /// <summary>
        /// Takes the same four inputs as InsertReferencePoint and returns only a bool.
        /// </summary>
        [DispId(157)]
        public virtual extern bool EditReferencePoint([In()] int NRefPointType, [In()] int NRefPointAlongCurveType, [In()] double DDistance_or_Percent, [In()] int NumberOfRefPoints);
        
        /// <summary>
        /// Refill is an int, not a bool, so it can carry more than two states.
        /// </summary>
        [DispId(158)]
        public virtual extern bool EditDeleteFace([In()] int Refill);
        
        [DispId(159)]
        public virtual extern Feature InsertLiveSectionPlane([In()] short Type);
        
        /// <summary>
        /// Feat is a BSTR name, not the Feature returned by InsertLiveSectionPlane, so the caller
        /// needs that feature's name. The three XorDelta values come before three axis components
        /// and an Angle.
        /// </summary>
        [DispId(160)]
        public virtual extern bool MoveRotateLiveSectionPlane([In()] [MarshalAs(UnmanagedType.BStr)] string Feat, [In()] short Type, [In()] double XorDeltaX, [In()] double YorDeltaY, [In()] double ZorDeltaZ, [In()] double Axisx, [In()] double Axisy, [In()] double Axisz, [In()] double Angle);
        
        [DispId(161)]
        public virtual extern Feature InsertCrossBreak([In()] double Angle, [In()] double Radius);
        
        /// <summary>
        /// Returns nothing, unlike most inserts, so the rib feature is not handed back by this
        /// call.
        /// </summary>
        [DispId(162)]
        public virtual extern void InsertRib([In()] bool Is2Sided, [In()] bool ReverseThicknessDir, [In()] double Thickness, [In()] int ReferenceEdgeIndex, [In()] bool ReverseMaterialDir, [In()] bool IsDrafted, [In()] bool DraftOutward, [In()] double DraftAngle, [In()] bool IsNormToSketch, [In()] bool IsDraftedFromWall);
        
        [DispId(163)]
        public virtual extern short GetPlasticsShellType();
        
        /// <summary>
        /// Takes only three flip flags. CreateCoordinateSystem takes an IDispatch origin and three
        /// axis VARIANTs, and CreateCoordinateSystemUsingNumericalValues takes delta and angle
        /// triples.
        /// </summary>
        [DispId(164)]
        public virtual extern Feature InsertCoordinateSystem([In()] bool XFlippedIn, [In()] bool YFlippedIn, [In()] bool ZFlippedIn);
        
        [DispId(165)]
        public virtual extern Feature CreateCoordinateSystem([In()] [MarshalAs(UnmanagedType.IDispatch)] object OriginPointEntity, [In()] [MarshalAs(UnmanagedType.Struct)] object XAxisEntities, [In()] [MarshalAs(UnmanagedType.Struct)] object YAxisEntities, [In()] [MarshalAs(UnmanagedType.Struct)] object ZAxisEntities);
        
        /// <summary>
        /// Returns a bool. InsertConvertToSheetMetal2 adds OverlapType, OverlapRatio and KeepBody.
        /// </summary>
        [DispId(166)]
        public virtual extern bool InsertConvertToSheetMetal([In()] double Thickness, [In()] bool ReverseThickDir, [In()] bool FindBends, [In()] double Radius, [In()] double Gap, [In()] int ReliefType, [In()] double ReliefRatio);
        
        /// <summary>
        /// Fourteen inputs, three of them BSTR strings (SchematicPinID, SpecificationFieldName,
        /// SpecificationValue).
        /// </summary>
        [DispId(167)]
        public virtual extern bool InsertConnectionPoint([In()] int Type, [In()] int SubType, [In()] bool ReverseDirection, [In()] double Diameter, [In()] double StubLength, [In()] double MinimumStraight, [In()] double EndLengthAdjustment, [In()] double ConductorSplitLength, [In()] [MarshalAs(UnmanagedType.BStr)] string SchematicPinID, [In()] double CableWidth, [In()] double CableThickness, [In()] bool SwitchPin1Position, [In()] [MarshalAs(UnmanagedType.BStr)] string SpecificationFieldName, [In()] [MarshalAs(UnmanagedType.BStr)] string SpecificationValue);
        
        [DispId(168)]
        public virtual extern Feature FeatureCut3([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool NormalCut, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts, [In()] int T0, [In()] double StartOffset, [In()] bool FlipStartOffset);
        
        /// <summary>
        /// FeatureCutThin plus T0, StartOffset and FlipStartOffset, for 29 parameters.
        /// </summary>
        [DispId(169)]
        public virtual extern Feature FeatureCutThin2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] int T0, [In()] double StartOffset, [In()] bool FlipStartOffset);
        
        [DispId(170)]
        public virtual extern Feature InsertStructuralWeldment3([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] int EndCond, [In()] double Angle, [In()] bool Merge, [In()] [MarshalAs(UnmanagedType.Struct)] object Groups);
        
        /// <summary>
        /// Returns a StructuralMemberGroup. The structural weldment numbered variants from 3 onward
        /// take a Groups VARIANT.
        /// </summary>
        [DispId(171)]
        public virtual extern StructuralMemberGroup CreateStructuralMemberGroup();
        
        [DispId(173)]
        public virtual extern Feature InsertMateReference2([In()] [MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, [In()] [MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [In()] int PrimaryReferenceType, [In()] int PrimaryReferenceAlignment, [In()] bool PrimaryReferenceAlignAxes, [In()] [MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [In()] int SecondaryReferenceType, [In()] int SecondaryReferenceAlignment, [In()] bool SecondaryReferenceAlignAxes, [In()] [MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [In()] int TertiaryReferenceType, [In()] int TertiaryReferenceAlignment);
        
        [DispId(174)]
        public virtual extern Feature InsertWeldmentCutList2([In()] [MarshalAs(UnmanagedType.Struct)] object Bodies);
        
        /// <summary>
        /// InsertGussetFeature plus a Faces VARIANT.
        /// </summary>
        [DispId(175)]
        public virtual extern Feature InsertGussetFeature2([In()] double Depth, [In()] short DirType, [In()] short LocType, [In()] bool BIsProfile, [In()] double ProfileD1, [In()] double ProfileD2, [In()] double ProfileD3, [In()] double ProfileAngle, [In()] double ProfileD4, [In()] bool BOffset, [In()] double DProfileOffset, [In()] int CrvIndex, [In()] bool BReverseDir, [In()] bool BReverseFace, [In()] bool BUseLenDim, [In()] [MarshalAs(UnmanagedType.Struct)] object Faces);
        
        /// <summary>
        /// InsertEndCapFeature plus a Faces VARIANT. InsertEndCapFeature3 has no Faces and ends
        /// with an int BIsEndCapInward.
        /// </summary>
        [DispId(176)]
        public virtual extern Feature InsertEndCapFeature2([In()] double Depth, [In()] bool BIsGivenOffset, [In()] bool BIsChamfer, [In()] double OffsetValue, [In()] double WallThicknessRatio, [In()] double ChamferValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Faces);
        
        [DispId(177)]
        public virtual extern Feature InsertWeldmentTrimFeature2([In()] int EndCond, [In()] int Options, [In()] double GapValue, [In()] [MarshalAs(UnmanagedType.Struct)] object BodiesToTrim, [In()] [MarshalAs(UnmanagedType.Struct)] object BodiesOrFaces);
        
        /// <summary>
        /// InsertFilletBeadFeature2 plus FaceSet1 and FaceSet2 VARIANTs.
        /// </summary>
        [DispId(178)]
        public virtual extern Feature InsertFilletBeadFeature3([In()] short Type1, [In()] double Size1, [In()] double Length1, [In()] short PenetrationType1, [In()] double PenetrationValue1, [In()] double Pitch, [In()] short Type2, [In()] double Size2, [In()] double Length2, [In()] short PenetrationType2, [In()] double PenetrationValue2, [In()] int Flag, [In()] int EdgeNum1, [In()] [MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, [In()] int EdgeNum2, [In()] [MarshalAs(UnmanagedType.Struct)] object DeSelEdge2, [In()] [MarshalAs(UnmanagedType.Struct)] object FaceSet1, [In()] [MarshalAs(UnmanagedType.Struct)] object FaceSet2);
        
        [DispId(179)]
        public virtual extern Feature InsertSubWeldFolder2([In()] [MarshalAs(UnmanagedType.Struct)] object BodyArray);
        
        /// <summary>
        /// Two doubles close the list: KnitTolerance and MaxValueForGapRange.
        /// </summary>
        [DispId(180)]
        public virtual extern Feature InsertSewRefSurface([In()] bool UseGapFilters, [In()] bool TryToFormSolid, [In()] bool MergeEntities, [In()] double KnitTolerance, [In()] double MaxValueForGapRange);
        
        /// <summary>
        /// InsertSheetMetalBaseFlange plus Merge and the two scope flags, for nineteen parameters.
        /// </summary>
        [DispId(181)]
        public virtual extern Feature InsertSheetMetalBaseFlange2([In()] double Thickness, [In()] bool ThickenDir, [In()] double Radius, [In()] double ExtrudeDist1, [In()] double ExtrudeDist2, [In()] bool FlipExtruDir, [In()] int EndCondition1, [In()] int EndCondition2, [In()] int DirToUse, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, [In()] bool UseDefaultRelief, [In()] int ReliefType, [In()] double ReliefWidth, [In()] double ReliefDepth, [In()] double ReliefRatio, [In()] bool UseReliefRatio, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        /// <summary>
        /// Three constraint ints, each followed by a double. The result is an IDispatch object
        /// rather than a typed Feature.
        /// </summary>
        [DispId(182)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertRefPlane([In()] int FirstConstraint, [In()] double FirstConstraintAngleOrDistance, [In()] int SecondConstraint, [In()] double SecondConstraintAngleOrDistance, [In()] int ThirdConstraint, [In()] double ThirdConstraintAngleOrDistance);
        
        [DispId(183)]
        public virtual extern Feature HoleWizard4([In()] int GenericHoleType, [In()] int StandardIndex, [In()] int FastenerTypeIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string SSize, [In()] short EndType, [In()] double Diameter, [In()] double Depth, [In()] double Value1, [In()] double Value2, [In()] double Value3, [In()] double Value4, [In()] double Value5, [In()] double Value6, [In()] double Value7, [In()] double Value8, [In()] double Value9, [In()] double Value10, [In()] double Value11, [In()] double Value12, [In()] [MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In()] bool RevDir, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        [DispId(184)]
        public virtual extern Feature InsertMoveFace2([In()] int MoveType, [In()] bool ReverseDir, [In()] double Angle, [In()] double Distance, [In()] [MarshalAs(UnmanagedType.Struct)] object TranslationParams, [In()] [MarshalAs(UnmanagedType.Struct)] object RotationParams);
        
        [DispId(185)]
        public virtual extern Feature IInsertMoveFace2([In()] int MoveType, [In()] bool ReverseDir, [In()] double Angle, [In()] double Distance, [In()] ref double TranslationParams, [In()] ref double RotationParams);
        
        /// <summary>
        /// InsertProtrusionBlend plus an int GuideCurveInfluence at the end.
        /// </summary>
        [DispId(186)]
        public virtual extern Feature InsertProtrusionBlend2([In()] bool Closed, [In()] bool KeepTangency, [In()] bool ForceNonRational, [In()] double TessToleranceFactor, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] double StartTangentLength, [In()] double EndTangentLength, [In()] bool StartTangentDir, [In()] bool EndTangentDir, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] int GuideCurveInfluence);
        
        [DispId(191)]
        public virtual extern bool InsertConvertToSheetMetal2([In()] double Thickness, [In()] bool ReverseThickDir, [In()] bool FindBends, [In()] double Radius, [In()] double Gap, [In()] int ReliefType, [In()] double ReliefRatio, [In()] int OverlapType, [In()] double OverlapRatio, [In()] bool KeepBody);
        
        [DispId(192)]
        public virtual extern Feature InsertCutSwept4([In()] bool Propagate, [In()] bool Alignment, [In()] short TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] short StartMatchingType, [In()] short EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] short ThinType, [In()] short PathAlign, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Takes ConnectedSegmentsOption and AllowProtrusion in place of EndCond, Angle and Merge.
        /// </summary>
        [DispId(193)]
        public virtual extern Feature InsertStructuralWeldment4([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] int ConnectedSegmentsOption, [In()] bool AllowProtrusion, [In()] [MarshalAs(UnmanagedType.Struct)] object Groups);
        
        [DispId(194)]
        public virtual extern Feature InsertFeatureLock();
        
        /// <summary>
        /// HeightDoubles is a single VARIANT.
        /// </summary>
        [DispId(195)]
        public virtual extern Feature InsertGridFeature([In()] [MarshalAs(UnmanagedType.Struct)] object HeightDoubles);
        
        /// <summary>
        /// Returns nothing. FeatureExtruRefSurface2 has exactly this parameter list.
        /// FeatureExtruRefSurface3 drops Flip and puts StartCond and OffsetVal after Dir, which
        /// shifts every later position.
        /// </summary>
        [DispId(196)]
        public virtual extern void FeatureExtruRefSurface([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool CapEnd1, [In()] bool CapEnd2, [In()] bool DeleteOriginalFace, [In()] bool KnitResult);
        
        [DispId(197)]
        public virtual extern bool AddVariablePitchHelixFirstPitchAndDiameter([In()] double FirstPitch, [In()] double FirstDiameter);
        
        /// <summary>
        /// Twenty values; ThinType is an int and both offset distances are doubles.
        /// </summary>
        [DispId(198)]
        public virtual extern Feature FeatureRevolve2([In()] bool SingleDir, [In()] bool IsSolid, [In()] bool IsThin, [In()] bool IsCut, [In()] bool ReverseDir, [In()] bool BothDirectionUpToSameEntity, [In()] int Dir1Type, [In()] int Dir2Type, [In()] double Dir1Angle, [In()] double Dir2Angle, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] double OffsetDistance1, [In()] double OffsetDistance2, [In()] int ThinType, [In()] double ThinThickness1, [In()] double ThinThickness2, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect);
        
        [DispId(199)]
        public virtual extern Feature InsertDwgOrDxfFile2([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object DxfDwgImportData);
        
        /// <summary>
        /// FeatureCircularPattern2 plus EqualSpacing.
        /// </summary>
        [DispId(200)]
        public virtual extern Feature FeatureCircularPattern3([In()] int Number, [In()] double Spacing, [In()] bool FlipDirection, [In()] [MarshalAs(UnmanagedType.BStr)] string DName, [In()] bool GeometryPattern, [In()] bool EqualSpacing);
        
        /// <summary>
        /// Adds a full relief group after PCBA.
        /// </summary>
        [DispId(201)]
        public virtual extern Feature InsertSheetMetalHem2([In()] int Type, [In()] int Position, [In()] bool Reverse, [In()] double DLength, [In()] double DGap, [In()] double DAngle, [In()] double DRad, [In()] double DMiterGap, [In()] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, [In()] bool UseDefaultRelief, [In()] int ReliefType, [In()] int ReliefTearTypes, [In()] bool UseReliefRatio, [In()] double ReliefRatio, [In()] double ReliefWidth, [In()] double ReliefDepth);
        
        /// <summary>
        /// Path and Config are BSTR strings.
        /// </summary>
        [DispId(203)]
        public virtual extern Feature InsertFormToolFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] bool Flip, [In()] double RotAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string Config, [In()] bool OverrideDoc, [In()] bool ShowPunch, [In()] bool ShowProfile, [In()] bool ShowCenter, [In()] bool LinkToPart);
        
        /// <summary>
        /// GetFreezeLocation returns a Feature. EditFreeze returns an int rather than a bool, and
        /// EditFreeze2 adds UnlockConfigs.
        /// </summary>
        [DispId(204)]
        public virtual extern Feature GetFreezeLocation();
        
        [DispId(205)]
        public virtual extern int EditFreeze([In()] int Location, [In()] [MarshalAs(UnmanagedType.BStr)] string FeatureName, [In()] bool UpdateAllConfigs);
        
        [DispId(206)]
        public virtual extern void FeatureExtruRefSurface2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool CapEnd1, [In()] bool CapEnd2, [In()] bool DeleteOriginalFace, [In()] bool KnitResult);
        
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeControlItem GetFeatureTreeRootItem2([In()] int WhichPane);
        
        /// <summary>
        /// Only a weld size. InsertCosmeticWeldBead2 takes from and to VARIANT sets and returns a
        /// VARIANT.
        /// </summary>
        [DispId(208)]
        public virtual extern Feature InsertCosmeticWeldBead([In()] double WeldSize);
        
        [DispId(209)]
        public virtual extern Feature CreateFormTool2([In()] double OriginX, [In()] double OriginY);
        
        /// <summary>
        /// FeatureLinearPattern2 plus VaryInstance.
        /// </summary>
        [DispId(210)]
        public virtual extern Feature FeatureLinearPattern3([In()] int Num1, [In()] double Spacing1, [In()] int Num2, [In()] double Spacing2, [In()] bool FlipDir1, [In()] bool FlipDir2, [In()] [MarshalAs(UnmanagedType.BStr)] string DName1, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2, [In()] bool GeometryPattern, [In()] bool VaryInstance);
        
        [DispId(211)]
        public virtual extern Feature FeatureCircularPattern4([In()] int Number, [In()] double Spacing, [In()] bool FlipDirection, [In()] [MarshalAs(UnmanagedType.BStr)] string DName, [In()] bool GeometryPattern, [In()] bool EqualSpacing, [In()] bool VaryInstance);
        
        /// <summary>
        /// InsertVaryInstanceIncrement and InsertVaryInstanceOverride identify the dimension by a
        /// BSTR DName and return only bools.
        /// </summary>
        [DispId(212)]
        public virtual extern bool InsertVaryInstanceIncrement([In()] [MarshalAs(UnmanagedType.BStr)] string DName, [In()] int PatternType, [In()] int IncrementType, [In()] int Direction, [In()] double IncrementValue);
        
        [DispId(213)]
        public virtual extern bool InsertVaryInstanceOverride([In()] [MarshalAs(UnmanagedType.BStr)] string DName, [In()] int PatternType, [In()] int OverrideType, [In()] int Direction, [In()] int InstanceRowIndex, [In()] int InstanceColumnIndex, [In()] double OverrideValue);
        
        [DispId(214)]
        public virtual extern Feature InsertCenterOfMass();
        
        [DispId(215)]
        public virtual extern Feature InsertCenterOfMassReferencePoint();
        
        /// <summary>
        /// Error is an out int with no In, so the callee writes it. The call site must pass a
        /// variable, and the value that comes back is whatever the callee wrote.
        /// </summary>
        [DispId(216)]
        public virtual extern Feature InsertCutSurface([In()] bool Flip, [In()] int KeepPieceIndex, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] [MarshalAs(UnmanagedType.Struct)] object Bodies, out int Error);
        
        /// <summary>
        /// Both folder getters return IDispatch objects, not typed interfaces, so callers cast.
        /// </summary>
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSheetMetalFolder();
        
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFlatPatternFolder();
        
        /// <summary>
        /// Nineteen positional values mixing ints and doubles.
        /// </summary>
        [DispId(219)]
        public virtual extern Feature FeatureFillPattern([In()] int PatternLayoutType, [In()] int LayoutSpacingType, [In()] double InstanceSpacing, [In()] double StaggerAngle, [In()] double Margins, [In()] double LoopSpacing, [In()] int NoOfInstances, [In()] int PatternLayoutPolygonSides, [In()] int FeaturesToPatternType, [In()] int CreateSeedCutType, [In()] double Diameter, [In()] double Dimension, [In()] double Rotation, [In()] double Diagonal, [In()] int CreateSeedCutPolygonSides, [In()] double OuterRadius, [In()] double InnerRadius, [In()] bool FlipShapeDirection, [In()] bool GeometryPattern);
        
        [DispId(220)]
        public virtual extern Feature FeatureDimensionPattern([In()] int Num1, [In()] double Spacing1, [In()] int Num2, [In()] double Spacing2, [In()] bool DiagonalOnly, [In()] [MarshalAs(UnmanagedType.BStr)] string DName1, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2, [In()] bool VaryInstance);
        
        [DispId(221)]
        public virtual extern Feature InsertSheetMetalLoftedBend2([In()] int ThickDirType, [In()] double Thickness, [In()] bool BFormed, [In()] double DRadius, [In()] bool BReferToEndPoint, [In()] int EFacetOption, [In()] double DChordTol, [In()] int INumBends, [In()] double DSegLength, [In()] double DSegAngle);
        
        /// <summary>
        /// Inserts Length after Depth, so every Value slot is one place later than in HoleWizard4.
        /// The scope flags are spelled FeatureScope and AutoSelect.
        /// </summary>
        [DispId(222)]
        public virtual extern Feature HoleWizard5([In()] int GenericHoleType, [In()] int StandardIndex, [In()] int FastenerTypeIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string SSize, [In()] short EndType, [In()] double Diameter, [In()] double Depth, [In()] double Length, [In()] double Value1, [In()] double Value2, [In()] double Value3, [In()] double Value4, [In()] double Value5, [In()] double Value6, [In()] double Value7, [In()] double Value8, [In()] double Value9, [In()] double Value10, [In()] double Value11, [In()] double Value12, [In()] [MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In()] bool RevDir, [In()] bool FeatureScope, [In()] bool AutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts);
        
        [DispId(223)]
        public virtual extern Feature InsertSheetMetalGussetFeature([In()] bool BOffset, [In()] double DOffset, [In()] bool BFlipOffsetSide, [In()] int ProfDimType, [In()] double DIndentDepth, [In()] double DLength, [In()] bool BUseAngle, [In()] double DHeight, [In()] double DAngle, [In()] bool BFlipSides, [In()] double DWidth, [In()] double DThickness, [In()] bool BDraft, [In()] double DDraftAngle, [In()] bool BInnerCornerFillet, [In()] double DInnerCornerFilletRadius, [In()] bool BOuterCornerFillet, [In()] double DOuterCornerFilletRadius, [In()] int GussetType, [In()] bool BEdgeFillet, [In()] double DEdgeFilletRadius);
        
        /// <summary>
        /// InsertSheetMetalGussetFeature plus three VARIANTs. InsertSheetMetalGussetFeature3
        /// instead adds three display flags and has no arrays.
        /// </summary>
        [DispId(224)]
        public virtual extern Feature InsertSheetMetalGussetFeature2([In()] bool BOffset, [In()] double DOffset, [In()] bool BFlipOffsetSide, [In()] int ProfDimType, [In()] double DIndentDepth, [In()] double DLength, [In()] bool BUseAngle, [In()] double DHeight, [In()] double DAngle, [In()] bool BFlipSides, [In()] double DWidth, [In()] double DThickness, [In()] bool BDraft, [In()] double DDraftAngle, [In()] bool BInnerCornerFillet, [In()] double DInnerCornerFilletRadius, [In()] bool BOuterCornerFillet, [In()] double DOuterCornerFilletRadius, [In()] int GussetType, [In()] bool BEdgeFillet, [In()] double DEdgeFilletRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object ArrayOfFaces, [In()] [MarshalAs(UnmanagedType.Struct)] object ArrayRefLines, [In()] [MarshalAs(UnmanagedType.Struct)] object ArrayRefPoints);
        
        /// <summary>
        /// Same list and return type as FeatureExtrusion2, under DispId 225.
        /// </summary>
        [DispId(225)]
        public virtual extern Feature FeatureExtrusion3([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] int T0, [In()] double StartOffset, [In()] bool FlipStartOffset);
        
        /// <summary>
        /// Adds Rho, ConicRhoType, RhoArr and PointRhoArray to the FeatureFillet inputs.
        /// </summary>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FeatureFillet2([In()] int Options, [In()] double R1, [In()] double Rho, [In()] int Ftyp, [In()] int OverflowType, [In()] int ConicRhoType, [In()] [MarshalAs(UnmanagedType.Struct)] object Radii, [In()] [MarshalAs(UnmanagedType.Struct)] object RhoArr, [In()] [MarshalAs(UnmanagedType.Struct)] object SetBackDistances, [In()] [MarshalAs(UnmanagedType.Struct)] object PointRadiusArray, [In()] [MarshalAs(UnmanagedType.Struct)] object PointRhoArray);
        
        /// <summary>
        /// NRadii is the only count before both Radii and RhoArr, and PointCount the only one
        /// before both point arrays.
        /// </summary>
        [DispId(227)]
        public virtual extern Feature IFeatureFillet2([In()] int Options, [In()] double R1, [In()] double Rho, [In()] int Ftyp, [In()] int OverflowType, [In()] int ConicRhoType, [In()] int NRadii, [In()] ref double Radii, [In()] ref double RhoArr, [In()] int SetbackDistCount, [In()] ref double SetBackDistances, [In()] int PointCount, [In()] ref double PointRadiusArray, [In()] ref double PointRhoArray);
        
        /// <summary>
        /// AddCornerReliefType returns a bool and AddCornerReliefCorner returns an int.
        /// FinishCornerRelief alone returns a Feature, and none of them passes a handle to another.
        /// </summary>
        [DispId(228)]
        public virtual extern bool AddCornerReliefType([In()] int CornerIndex, [In()] int ReliefType, [In()] double Length1, [In()] double Length2, [In()] double Length3, [In()] bool CenterOnBendLines, [In()] bool RatioToThickness, [In()] bool TangentToBend, [In()] bool AddFilletedCorners, [In()] bool NarrowCorner);
        
        [DispId(229)]
        public virtual extern int AddCornerReliefCorner();
        
        [DispId(230)]
        public virtual extern Feature FinishCornerRelief();
        
        [DispId(231)]
        public virtual extern Feature InsertCosmeticThread3([In()] int Standard, [In()] [MarshalAs(UnmanagedType.BStr)] string StandardType, [In()] [MarshalAs(UnmanagedType.BStr)] string Size, [In()] double Diameter, [In()] int EndType, [In()] double Depth, [In()] [MarshalAs(UnmanagedType.BStr)] string Note);
        
        /// <summary>
        /// PreIntersect returns a VARIANT and PostIntersect takes IntersectionsToExclude as a
        /// VARIANT. PreIntersect2 adds an int RegionType.
        /// </summary>
        [DispId(232)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PreIntersect([In()] bool CapPlanar);
        
        [DispId(233)]
        public virtual extern Feature PostIntersect([In()] [MarshalAs(UnmanagedType.Struct)] object IntersectionsToExclude, [In()] bool Merge, [In()] bool Consume);
        
        /// <summary>
        /// Adds R2, Dist2Arr and PointDist2Array to FeatureFillet2.
        /// </summary>
        [DispId(234)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FeatureFillet3([In()] int Options, [In()] double R1, [In()] double R2, [In()] double Rho, [In()] int Ftyp, [In()] int OverflowType, [In()] int ConicRhoType, [In()] [MarshalAs(UnmanagedType.Struct)] object Radii, [In()] [MarshalAs(UnmanagedType.Struct)] object Dist2Arr, [In()] [MarshalAs(UnmanagedType.Struct)] object RhoArr, [In()] [MarshalAs(UnmanagedType.Struct)] object SetBackDistances, [In()] [MarshalAs(UnmanagedType.Struct)] object PointRadiusArray, [In()] [MarshalAs(UnmanagedType.Struct)] object PointDist2Array, [In()] [MarshalAs(UnmanagedType.Struct)] object PointRhoArray);
        
        /// <summary>
        /// The parameter is named Feature and typed Feature, marshaled as an interface pointer.
        /// </summary>
        [DispId(235)]
        public virtual extern Feature FeatureFolderLocation([In()] [MarshalAs(UnmanagedType.Interface)] Feature Feature);
        
        [DispId(236)]
        public virtual extern int EditFreeze2([In()] int Location, [In()] [MarshalAs(UnmanagedType.BStr)] string FeatureName, [In()] bool UpdateAllConfigs, [In()] bool UnlockConfigs);
        
        /// <summary>
        /// Thirteen values covering two directions.
        /// </summary>
        [DispId(237)]
        public virtual extern Feature FeatureLocalCurveDrivenPattern([In()] bool FlipDir1, [In()] int Num1, [In()] bool EqualSpacing1, [In()] double Spacing1, [In()] int ReferencePoint, [In()] int CurveMethod, [In()] int AlignMethod, [In()] bool Direction2, [In()] bool FlipDir2, [In()] int Num2, [In()] bool EqualSpacing2, [In()] double Spacing2, [In()] bool PatternSeedOnly);
        
        [DispId(238)]
        public virtual extern Feature FeatureLocalSketchDrivenPattern([In()] int ReferencePoint);
        
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PreSplitBody2();
        
        /// <summary>
        /// Has no Faces VARIANT. BIsEndCapInward is declared int.
        /// </summary>
        [DispId(240)]
        public virtual extern Feature InsertEndCapFeature3([In()] double Depth, [In()] bool BIsGivenOffset, [In()] bool BIsChamfer, [In()] double OffsetValue, [In()] double WallThicknessRatio, [In()] double ChamferValue, [In()] bool BIsCornerTreatment, [In()] double DepthOffset, [In()] bool BIsReverse, [In()] int BIsEndCapInward);
        
        [DispId(241)]
        public virtual extern Feature InsertGussetFeature3([In()] double Depth, [In()] short DirType, [In()] short LocType, [In()] bool BIsProfile, [In()] double ProfileD1, [In()] double ProfileD2, [In()] double ProfileD3, [In()] double ProfileAngle, [In()] double ProfileD4, [In()] bool BOffset, [In()] double DProfileOffset, [In()] int CrvIndex, [In()] bool BReverseDir, [In()] bool BReverseFace, [In()] bool BUseLenDim, [In()] double ProfileD5, [In()] double ProfileD6, [In()] double ProfileChamferAngle, [In()] bool BUseLenDimForChamfer, [In()] bool BNeedChamferInGusset);
        
        [DispId(242)]
        public virtual extern Feature InsertDeleteBody2([In()] bool KeepBodies);
        
        /// <summary>
        /// FeatureLinearPattern3 plus ten offset and control values.
        /// </summary>
        [DispId(243)]
        public virtual extern Feature FeatureLinearPattern4([In()] int Num1, [In()] double Spacing1, [In()] int Num2, [In()] double Spacing2, [In()] bool FlipDir1, [In()] bool FlipDir2, [In()] [MarshalAs(UnmanagedType.BStr)] string DName1, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2, [In()] bool GeometryPattern, [In()] bool VaryInstance, [In()] bool HasOffset1, [In()] bool HasOffset2, [In()] bool CtrlByNum1, [In()] bool CtrlByNum2, [In()] bool FromCentroid1, [In()] bool FromCentroid2, [In()] bool RevOffset1, [In()] bool RevOffset2, [In()] double Offset1, [In()] double Offset2);
        
        [DispId(244)]
        public virtual extern Feature FeatureAdvancedTableDrivenPattern();
        
        [DispId(245)]
        public virtual extern Feature InsertSheetMetalGussetFeature3([In()] bool BOffset, [In()] double DOffset, [In()] bool BFlipOffsetSide, [In()] int ProfDimType, [In()] double DIndentDepth, [In()] double DLength, [In()] bool BUseAngle, [In()] double DHeight, [In()] double DAngle, [In()] bool BFlipSides, [In()] double DWidth, [In()] double DThickness, [In()] bool BDraft, [In()] double DDraftAngle, [In()] bool BInnerCornerFillet, [In()] double DInnerCornerFilletRadius, [In()] bool BOuterCornerFillet, [In()] double DOuterCornerFilletRadius, [In()] int GussetType, [In()] bool BEdgeFillet, [In()] double DEdgeFilletRadius, [In()] bool BOverrideDoc, [In()] bool BShowProfile, [In()] bool BShowCenter);
        
        [DispId(246)]
        public virtual extern Feature InsertFlattenSurface([In()] int AccuracyFactor);
        
        /// <summary>
        /// InsertMoveFace2 plus EndConditionType and OffsetDistance.
        /// </summary>
        [DispId(247)]
        public virtual extern Feature InsertMoveFace3([In()] int MoveType, [In()] bool ReverseDir, [In()] double Angle, [In()] double Distance, [In()] [MarshalAs(UnmanagedType.Struct)] object TranslationParams, [In()] [MarshalAs(UnmanagedType.Struct)] object RotationParams, [In()] int EndConditionType, [In()] double OffsetDistance);
        
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertCosmeticWeldBead2([In()] int WeldMode, [In()] [MarshalAs(UnmanagedType.Struct)] object WeldFromFaceOrEdgeSet, [In()] [MarshalAs(UnmanagedType.Struct)] object WeldToFaceOrEdgeSet, [In()] double WeldSize);
        
        /// <summary>
        /// InsertStructuralWeldment4 plus a BSTR ConfigurationName.
        /// </summary>
        [DispId(249)]
        public virtual extern Feature InsertStructuralWeldment5([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] int ConnectedSegmentsOption, [In()] bool AllowProtrusion, [In()] [MarshalAs(UnmanagedType.Struct)] object Groups, [In()] [MarshalAs(UnmanagedType.BStr)] string ConfigurationName);
        
        [DispId(250)]
        public virtual extern Feature FeatureChainPattern([In()] int PitchMethod, [In()] bool FlipDirection, [In()] bool FillPath, [In()] int Number, [In()] double Spacing, [In()] bool GroupOneFlipPlane, [In()] bool GroupTwoChain, [In()] bool GroupTwoFlipPlane, [In()] int AlignMethod, [In()] int Options);
        
        /// <summary>
        /// InsertNetBlend plus CreateSolid.
        /// </summary>
        [DispId(251)]
        public virtual extern Feature InsertNetBlend2([In()] short Type, [In()] short NCurvesDir1, [In()] short NCurvesDir2, [In()] bool HasCenterline, [In()] double TessTolFactor, [In()] bool WantsSolid, [In()] bool MergeBody, [In()] bool FeatureScope, [In()] bool AutoSelect, [In()] bool Thin, [In()] double Thickness1, [In()] double Thickness2, [In()] bool ReverseThickness, [In()] short ThinSolidType, [In()] bool UseSharedThickness, [In()] bool CapEnds, [In()] double EndThickness, [In()] bool AutoFillet, [In()] double FilletRadius, [In()] bool ForceNonRational, [In()] bool CreateSolid);
        
        [DispId(254)]
        public virtual extern Feature InsertFlattenSurface2([In()] int AccuracyFactor, [In()] bool ShouldUseTears);
        
        [DispId(255)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PreIntersect2([In()] bool CapPlanar, [In()] int RegionType);
        
        /// <summary>
        /// The matching and type slots are int here, where earlier variants use short, so no cast
        /// is needed. CircularProfile, CircularProfileDiameter and Direction are added at the end.
        /// </summary>
        [DispId(256)]
        public virtual extern Feature InsertProtrusionSwept4([In()] bool Propagate, [In()] bool Alignment, [In()] int TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] int StartMatchingType, [In()] int EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] int ThinType, [In()] int PathAlign, [In()] bool Merge, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces, [In()] bool CircularProfile, [In()] double CircularProfileDiameter, [In()] int Direction);
        
        /// <summary>
        /// InsertCutSwept4 with the same short-to-int change, plus the circular profile values.
        /// </summary>
        [DispId(257)]
        public virtual extern Feature InsertCutSwept5([In()] bool Propagate, [In()] bool Alignment, [In()] int TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] int StartMatchingType, [In()] int EndMatchingType, [In()] bool IsThinBody, [In()] double Thickness1, [In()] double Thickness2, [In()] int ThinType, [In()] int PathAlign, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts, [In()] bool CircularProfile, [In()] double CircularProfileDiameter, [In()] int Direction);
        
        [DispId(258)]
        public virtual extern Feature InsertSweepSurface3([In()] bool Propagate, [In()] int TwistCtrlOption, [In()] bool KeepTangency, [In()] bool BAdvancedSmoothing, [In()] int StartMatchingType, [In()] int EndMatchingType, [In()] int PathAlign, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] double TwistAngle, [In()] bool BMergeSmoothFaces, [In()] bool CircularProfile, [In()] double CircularProfileDiameter, [In()] int Direction);
        
        [DispId(259)]
        public virtual extern bool ExpandFeature([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component, [In()] [MarshalAs(UnmanagedType.BStr)] string FeatureName, [In()] int WhichPane);
        
        /// <summary>
        /// FeatureLinearPattern4 plus D2PatternSeedOnly and SyncSubAssemblies, for 22 parameters.
        /// </summary>
        [DispId(260)]
        public virtual extern Feature FeatureLinearPattern5([In()] int Num1, [In()] double Spacing1, [In()] int Num2, [In()] double Spacing2, [In()] bool FlipDir1, [In()] bool FlipDir2, [In()] [MarshalAs(UnmanagedType.BStr)] string DName1, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2, [In()] bool GeometryPattern, [In()] bool VaryInstance, [In()] bool HasOffset1, [In()] bool HasOffset2, [In()] bool CtrlByNum1, [In()] bool CtrlByNum2, [In()] bool FromCentroid1, [In()] bool FromCentroid2, [In()] bool RevOffset1, [In()] bool RevOffset2, [In()] double Offset1, [In()] double Offset2, [In()] bool D2PatternSeedOnly, [In()] bool SyncSubAssemblies);
        
        [DispId(261)]
        public virtual extern Feature FeatureCircularPattern5([In()] int Number, [In()] double Spacing, [In()] bool FlipDirection, [In()] [MarshalAs(UnmanagedType.BStr)] string DName, [In()] bool GeometryPattern, [In()] bool EqualSpacing, [In()] bool VaryInstance, [In()] bool SyncSubAssemblies, [In()] bool BDir2, [In()] bool BSymmetric, [In()] int Number2, [In()] double Spacing2, [In()] [MarshalAs(UnmanagedType.BStr)] string DName2, [In()] bool EqualSpacing2);
        
        [DispId(262)]
        public virtual extern Feature InsertTableDrivenPattern2([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object PointVar, [In()] bool UseCentroid, [In()] bool GeomPattern, [In()] bool PropVisProps);
        
        /// <summary>
        /// Drops Flip and adds StartCond and OffsetVal after Dir, for 22 parameters.
        /// </summary>
        [DispId(263)]
        public virtual extern void FeatureExtruRefSurface3([In()] bool Sd, [In()] bool Dir, [In()] int StartCond, [In()] double OffsetVal, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool CapEnd1, [In()] bool CapEnd2, [In()] bool DeleteOriginalFace, [In()] bool KnitResult);
        
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectionSetFolder();
        
        [DispId(265)]
        public virtual extern Feature InsertDerivedPattern2();
        
        /// <summary>
        /// FeatureCut3 plus OptimizeGeometry.
        /// </summary>
        [DispId(266)]
        public virtual extern Feature FeatureCut4([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool NormalCut, [In()] bool UseFeatScope, [In()] bool UseAutoSelect, [In()] bool AssemblyFeatureScope, [In()] bool AutoSelectComponents, [In()] bool PropagateFeatureToParts, [In()] int T0, [In()] double StartOffset, [In()] bool FlipStartOffset, [In()] bool OptimizeGeometry);
        
        [DispId(268)]
        public virtual extern Feature InsertWrapFeature2([In()] int Type, [In()] double Thickness, [In()] bool ReverseDir, [In()] int Method, [In()] int MeshFactor);
        
        /// <summary>
        /// Returns a Feature and also writes ResultArray as an out VARIANT. AdvancedHole2 puts
        /// IsDepthUptoTip just before that out parameter.
        /// </summary>
        [DispId(269)]
        public virtual extern Feature AdvancedHole([In()] [MarshalAs(UnmanagedType.Struct)] object AdvancedHoleNearElementArray, [In()] [MarshalAs(UnmanagedType.Struct)] object AdvancedHoleFarElementArray, [In()] bool UseBaselineDimensions, [In()] bool IsCustomCallout, [MarshalAs(UnmanagedType.Struct)] out object ResultArray);
        
        /// <summary>
        /// Returns an IDispatch object rather than a Feature and adds a BSTR OverrideTemplateName.
        /// </summary>
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object PostSplitBody2([In()] [MarshalAs(UnmanagedType.Struct)] object BodiesToMark, [In()] bool ConsumeCut, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.Struct)] object SavePaths, [In()] [MarshalAs(UnmanagedType.BStr)] string OverrideTemplateName);
        
        /// <summary>
        /// AddSMNormalCutType is void, AddSMNormalCut returns an int, and FinishSMNormalCut returns
        /// an IDispatch object. No handle links the three calls.
        /// </summary>
        [DispId(271)]
        public virtual extern void AddSMNormalCutType([In()] bool AutoPropagation, [In()] bool Optimize, [In()] bool BExtent);
        
        [DispId(272)]
        public virtual extern int AddSMNormalCut();
        
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FinishSMNormalCut();
        
        [DispId(274)]
        public virtual extern Feature InsertGroundPlane([In()] bool ReverseDirection);
        
        /// <summary>
        /// Status is written by the callee through an out int.
        /// </summary>
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertGlobalBoundingBox([In()] int BBoxType, [In()] bool IncludeHiddenBodies, [In()] bool IncludeSurfaceBodies, out int Status);
        
        [DispId(276)]
        public virtual extern Feature InsertDeleteHoleForSurface();
        
        /// <summary>
        /// GetSlicingData returns IDispatch, and InsertSlicing accepts an IDispatch SlicingData, so
        /// an object from the first can be passed to the second. Errors comes back through an out
        /// int.
        /// </summary>
        [DispId(277)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSlicingData();
        
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertSlicing([In()] [MarshalAs(UnmanagedType.IDispatch)] object SlicingData, out int Errors);
        
        [DispId(279)]
        public virtual extern Feature AdvancedHole2([In()] [MarshalAs(UnmanagedType.Struct)] object AdvancedHoleNearElementArray, [In()] [MarshalAs(UnmanagedType.Struct)] object AdvancedHoleFarElementArray, [In()] bool UseBaselineDimensions, [In()] bool IsCustomCallout, [In()] bool IsDepthUptoTip, [MarshalAs(UnmanagedType.Struct)] out object ResultArray);
        
        /// <summary>
        /// Two flags gate delta and angle triples in the parameter list.
        /// </summary>
        [DispId(280)]
        public virtual extern Feature CreateCoordinateSystemUsingNumericalValues([In()] bool UseLocation, [In()] double DeltaX, [In()] double DeltaY, [In()] double DeltaZ, [In()] bool UseRotation, [In()] double AngleX, [In()] double AngleY, [In()] double AngleZ);
        
        /// <summary>
        /// GetStructureSystemFolders and GetCornerManagementFolders return VARIANTs that callers
        /// must type-check.
        /// </summary>
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStructureSystemFolders();
        
        [DispId(285)]
        public virtual extern int SetComponentIdentifiers([In()] int Primary, [In()] int Secondary, [In()] int Tertiary);
        
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCornerManagementFolders();
        
        /// <summary>
        /// InsertUntrimSurface plus BTrimOppositeSide.
        /// </summary>
        [DispId(288)]
        public virtual extern Feature InsertUntrimSurface2([In()] int FaceUntrimType, [In()] int EdgeUntrimType, [In()] double Distance, [In()] bool BMerge, [In()] bool BTrimOppositeSide);
        
        /// <summary>
        /// Both parameters are out with no In, so Msgs (a VARIANT) and FeatureTypeName (a BSTR) are
        /// filled by the callee. The int return is separate from those outputs.
        /// </summary>
        [DispId(289)]
        public virtual extern int GetCreateFeatureErrors([MarshalAs(UnmanagedType.Struct)] out object Msgs, [MarshalAs(UnmanagedType.BStr)] out string FeatureTypeName);
    }
}
