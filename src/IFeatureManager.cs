/*
 * Declares a COM dual interface whose members, judging by their mostly Feature results, create,
 * edit and query features in a model. No member has managed code: the runtime forwards each call
 * to the COM object behind a runtime-callable wrapper obtained elsewhere. Arguments cross as
 * VARIANT_BOOL, BSTR, VARIANT or interface pointers, and results come back as Feature wrappers,
 * dispatch objects, VARIANTs or scalars. Several operations come as a VARIANT-based member paired
 * with an I-prefixed twin that takes counts and by-reference values. Some groups pass no handle
 * from call to call, such as the helix, corner relief and normal cut calls, so any link between
 * them can only be state kept inside the COM object.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID that the runtime passes to QueryInterface when a wrapper is
    /// cast to this type; changing it makes that cast throw InvalidCastException. ComImport marks
    /// the type as defined by COM, so it cannot be instantiated with new. With no InterfaceType
    /// attribute the runtime treats it as dual: early-bound calls use vtable slots in declaration
    /// order after IDispatch's, while late-bound calls use the DispIds. FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [GuidAttribute("6B39655E-381B-4BD0-89F5-640D48593F15")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IFeatureManager {

        /// <summary>
        /// Takes no arguments and returns the same CustomBendAllowance interface type that the PCBA
        /// arguments of the base flange, miter flange, hem and 3D bend members accept, so its
        /// result can be passed to them. It is the first member, so it takes vtable slot 7 counting
        /// from zero: three IUnknown slots (0 to 2) and four IDispatch slots (3 to 6) come first.
        /// Moving or removing any member here shifts the slots of every member after it.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomBendAllowance CreateCustomBendAllowance();

        /// <summary>
        /// Each bool crosses as a two-byte VARIANT_BOOL, true as -1 and false as 0, which is the
        /// default COM interop marshaling of bool in interface methods. PCBA is marshaled as one
        /// interface pointer, and a null argument sends a null pointer. The relief values come in
        /// the order ReliefType, ReliefWidth, ReliefDepth, ReliefRatio, UseReliefRatio. Other sheet
        /// metal members use different orders, so these sixteen positions should not be copied
        /// across by position.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalBaseFlange(
            [In] double Thickness, 
            [In] bool ThickenDir, 
            [In] double Radius, 
            [In] double ExtrudeDist1, 
            [In] double ExtrudeDist2, 
            [In] bool FlipExtruDir, 
            [In] int EndCondition1, 
            [In] int EndCondition2, 
            [In] int DirToUse, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, 
            [In] bool UseDefaultRelief, 
            [In] int ReliefType, 
            [In] double ReliefWidth, 
            [In] double ReliefDepth, 
            [In] double ReliefRatio, 
            [In] bool UseReliefRatio);

        /// <summary>
        /// With no parameters, whatever it acts on cannot come from its argument list. COM
        /// interfaces cannot overload a name, so the flag-taking form is a separate member,
        /// InsertDeleteBody2, with its own DispId 242.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDeleteBody();

        /// <summary>
        /// Arguments are positional: COM passes these twenty values in order, so swapping two
        /// neighbours of the same type, such as D1 and D2, compiles and marshals without complaint
        /// but sends each value to the other slot. C# named arguments avoid this. A null interface
        /// pointer from the server arrives as null. A failing HRESULT is thrown as an exception,
        /// because no member here uses PreserveSig.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusion(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Shares FeatureExtrusion's first eighteen arguments, through Merge. It then inserts Thk1,
        /// Thk2, EndThk, RevThinDir, CapEnds, AddBends and BendRad before the two scope flags, so
        /// UseFeatScope and UseAutoSelect become arguments 26 and 27 instead of 19 and 20.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusionThin(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool Merge, 
            [In] double Thk1, 
            [In] double Thk2, 
            [In] double EndThk, 
            [In] int RevThinDir, 
            [In] int CapEnds, 
            [In] bool AddBends, 
            [In] double BendRad, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Matches FeatureExtrusion's twenty positions except that position 18 holds NormalCut
        /// instead of Merge. Both are bool, so an argument list written for FeatureExtrusion
        /// compiles here, and its eighteenth value is read as NormalCut.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCut(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool NormalCut, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Follows FeatureExtrusionThin's layout without Merge, so Thk1 is the eighteenth argument
        /// here instead of the nineteenth, and there are 26 arguments in all. RevThinDir and
        /// CapEnds are ints, not bools, and cannot take true or false.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCutThin(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] double Thk1, 
            [In] double Thk2, 
            [In] double EndThk, 
            [In] int RevThinDir, 
            [In] int CapEnds, 
            [In] bool AddBends, 
            [In] double BendRad, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Angle and Angle2 are both double and sit on either side of the ReverseDir flag. Options
        /// is a plain 32-bit int that the marshaler passes through unchanged, with no range check.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolve(
            [In] double Angle, 
            [In] bool ReverseDir, 
            [In] double Angle2, 
            [In] int RevType, 
            [In] int Options, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSel);

        /// <summary>
        /// Drops Merge from FeatureRevolve's list, leaving seven arguments. FeatureRevolveCut2 at
        /// DispId 154 keeps these seven in the same order and appends three flags.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolveCut(
            [In] double Angle, 
            [In] bool ReverseDir, 
            [In] double Angle2, 
            [In] int RevType, 
            [In] int Options, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Thickness1, Thickness2 and ReverseThinDir take the place of FeatureRevolve's Options, so
        /// the fifth argument here is a double where FeatureRevolve expects an int. An int passed
        /// here is widened implicitly by C#, so the mix-up compiles.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolveThin(
            [In] double Angle, 
            [In] bool ReverseDir, 
            [In] double Angle2, 
            [In] int RevType, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] int ReverseThinDir, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// FeatureRevolveThin without Merge: nine arguments, with the two trailing flags each moved
        /// up one place.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolveThinCut(
            [In] double Angle, 
            [In] bool ReverseDir, 
            [In] double Angle2, 
            [In] int RevType, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] int ReverseThinDir, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// FaceIndex and Direction are plain ints passed by value. The declaration does not limit
        /// their range, so any 32-bit value reaches the server unchanged. Merge comes fifth, just
        /// before the two trailing flags.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureBossThicken(
            [In] double Thickness, 
            [In] int Direction, 
            [In] int FaceIndex, 
            [In] bool FillVolume, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// The six-argument counterpart of FeatureBossThicken without Merge. FillVolume stays
        /// fourth, so the two lists line up through the fourth argument and differ from the fifth
        /// on.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCutThicken(
            [In] double Thickness, 
            [In] int Direction, 
            [In] int FaceIndex, 
            [In] bool FillVolume, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// TwistCtrlOption, StartMatchingType, EndMatchingType and ThinType are declared short and
        /// cross as 16-bit integers. An int value needs a cast, and the cast wraps: (short)40000
        /// becomes -25536 before it leaves the process.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionSwept(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// InsertProtrusionSwept with Merge removed: 13 arguments. InsertCutSwept2 to
        /// InsertCutSwept5 below each widen this list, and InsertCutSwept5 declares the twist,
        /// matching, thin and path values as int instead of short.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSwept(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Has seventeen arguments. The two tangent-length doubles sit at positions 7 and 8 and the
        /// two thicknesses at 12 and 13; each pair has the same type, so swapped values compile.
        /// StartTangentDir and EndTangentDir are flags, not doubles.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionBlend(
            [In] bool Closed, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] double TessToleranceFactor, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] double StartTangentLength, 
            [In] double EndTangentLength, 
            [In] bool StartTangentDir, 
            [In] bool EndTangentDir, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Leaves out the two tangent lengths, the two tangent directions and Merge. IsThinBody
        /// therefore moves from eleventh place in InsertProtrusionBlend to seventh here, and there
        /// are twelve arguments in all.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutBlend(
            [In] bool Closed, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] double TessToleranceFactor, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// The marshaler copies SSize into a newly allocated BSTR for the call and frees it
        /// afterwards; a null string becomes a null BSTR. Value1 through Value12 are twelve
        /// positional doubles that this declaration distinguishes only by index. EndType is a
        /// short, the rest of the numbers are int or double.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature HoleWizard(
            [In] int GenericHoleType, 
            [In] int StandardIndex, 
            [In] int FastenerTypeIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string SSize, 
            [In] short EndType, 
            [In] double Diameter, 
            [In] double Depth, 
            [In] double Value1, 
            [In] double Value2, 
            [In] double Value3, 
            [In] double Value4, 
            [In] double Value5, 
            [In] double Value6, 
            [In] double Value7, 
            [In] double Value8, 
            [In] double Value9, 
            [In] double Value10, 
            [In] double Value11, 
            [In] double Value12);

        /// <summary>
        /// MacroMethods, ParamNames, ParamTypes and ParamValues are object arguments marked
        /// UnmanagedType.Struct, which marshals each one as a VARIANT. A managed string[] or int[]
        /// travels inside as a SAFEARRAY, and null becomes VT_EMPTY. EditBody is one Body2
        /// interface pointer. IInsertMacroFeature passes the same kinds of data as counts and
        /// references.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMacroFeature(
            [In, MarshalAs(UnmanagedType.BStr)] string BaseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string ProgId, 
            [In, MarshalAs(UnmanagedType.Struct)] object MacroMethods, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamNames, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamTypes, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamValues, 
            [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, 
            [In] int Options);

        /// <summary>
        /// A ref string marked BStr passes the address of a BSTR built from the one string the
        /// reference holds, and ref int passes the address of the referenced int. ParamCount is an
        /// independent by-value int. Because the string references are [In], the marshaler does not
        /// copy strings the callee changes back into the caller's variables.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMacroFeature(
            [In, MarshalAs(UnmanagedType.BStr)] string BaseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string ProgId, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, 
            [In] int ParamCount, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string ParamNames, 
            [In] ref int ParamTypes, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string ParamValues, 
            [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, 
            [In] int Options);

        /// <summary>
        /// Takes nothing and returns void, so a caller learns of failure only from the exception
        /// raised for a failing HRESULT.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateFeatureTree();

        /// <summary>
        /// Returns a VARIANT_BOOL converted to a managed bool, not a folder object.
        /// InsertFeatureTreeFolder2 at DispId 45 takes a Type int and returns a Feature instead.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertFeatureTreeFolder();

        /// <summary>
        /// BreakDist and Param are the only doubles among the five arguments. InternalCornerFlag,
        /// BreakType and ReliefType cross as 32-bit ints, so a bool cannot be passed for
        /// InternalCornerFlag without a conversion.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalCornerTrim(
            [In] int InternalCornerFlag, 
            [In] int BreakType, 
            [In] double BreakDist, 
            [In] int ReliefType, 
            [In] double Param);

        /// <summary>
        /// Takes a single int, Resolution. InsertFillSurface2 at DispId 129 adds Options and four
        /// VARIANT arguments.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFillSurface([In] int Resolution);

        /// <summary>
        /// The parameter named Feature is a string sent as a BSTR, not the Feature interface.
        /// Parameter names live in a separate scope from type names, so the declaration compiles.
        /// Location is the int sent before it.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditRollback(
            [In] int Location, 
            [In, MarshalAs(UnmanagedType.BStr)] string Feature);

        /// <summary>
        /// Two arguments, an int and a double. InsertSheetMetalLoftedBend2 at DispId 221 keeps them
        /// first and appends eight more, from BFormed to DSegAngle.
        /// </summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalLoftedBend(
            [In] int ThickDirType, 
            [In] double Thickness);

        /// <summary>
        /// Returns void. MakeStyledCurves2 at DispId 56 takes the same double and int in the same
        /// order and returns a bool.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeStyledCurves(
            [In] double Tol, 
            [In] int Mode);

        /// <summary>
        /// Takes and returns nothing. ShowBodies below has the same empty signature; the interface
        /// itself does not require either one to be called before the other.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideBodies();

        /// <summary>
        /// Has the same shape as HideBodies, at DispId 32. As with HideBodies, the only failure
        /// signal is an exception from the HRESULT.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowBodies();

        /// <summary>
        /// Four flags, each sent as a VARIANT_BOOL. InsertMirrorFeature2 at DispId 145 appends
        /// ScopeOptions as a fifth argument of type int.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMirrorFeature(
            [In] bool BMirrorBody, 
            [In] bool BGeometryPattern, 
            [In] bool BMerge, 
            [In] bool BKnit);

        /// <summary>
        /// Twelve arguments: ten doubles for translation, rotation point and rotation angles, then
        /// BCopy and the int NumCopies. InsertMoveCopyBody2 at DispId 46 has exactly the same
        /// signature, so the two differ only in the DispId and vtable slot a call reaches.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveCopyBody(
            [In] double TransX, 
            [In] double TransY, 
            [In] double TransZ, 
            [In] double TransDist, 
            [In] double RotPointX, 
            [In] double RotPointY, 
            [In] double RotPointZ, 
            [In] double RotAngleX, 
            [In] double RotAngleY, 
            [In] double RotAngleZ, 
            [In] bool BCopy, 
            [In] int NumCopies);

        /// <summary>
        /// MainBody goes as one interface pointer. ToolVar is a VARIANT, so a managed array placed
        /// in it travels as a SAFEARRAY and null travels as VT_EMPTY. IInsertCombineFeature takes
        /// the same operation with an explicit ToolsCount.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCombineFeature(
            [In] int OperationType, 
            [In, MarshalAs(UnmanagedType.Interface)] Body2 MainBody, 
            [In, MarshalAs(UnmanagedType.Struct)] object ToolVar);

        /// <summary>
        /// ToolsArr is a ref Body2 marshaled as Interface, so what crosses is the address of one
        /// interface pointer built from the referenced wrapper. ToolsCount is a separate by-value
        /// int. Because of [In], a different object the callee stores there is not copied back.
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertCombineFeature(
            [In] int OperationType, 
            [In, MarshalAs(UnmanagedType.Interface)] Body2 MainBody, 
            [In] int ToolsCount, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ToolsArr);

        /// <summary>
        /// FileName crosses as a BSTR. The declaration does no path checking, so the string reaches
        /// the server exactly as given. InsertDwgOrDxfFile2 at DispId 199 adds an IDispatch
        /// argument.
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDwgOrDxfFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both directions use the same layout: Num1 with Spacing1, Num2 with Spacing2, then two
        /// flip flags and two names sent as BSTRs. Because the counts are int and the spacings
        /// double, C# rejects a fractional count but silently widens an int spacing.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLinearPattern(
            [In] int Num1, 
            [In] double Spacing1, 
            [In] int Num2, 
            [In] double Spacing2, 
            [In] bool FlipDir1, 
            [In] bool FlipDir2, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName1, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2);

        /// <summary>
        /// The four-argument form: Num, Spacing, FlipDir and DName. The circular pattern members at
        /// DispIds 98, 200, 211 and 261 all begin with an int, a double, a bool and a string in
        /// this same order.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern(
            [In] int Num, 
            [In] double Spacing, 
            [In] bool FlipDir, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName);

        /// <summary>
        /// PointVar is a VARIANT, so a managed double[] travels inside it as a SAFEARRAY of
        /// doubles. FileName is a BSTR, and the last two arguments are flags.
        /// IInsertTableDrivenPattern takes the points as a count and a ref double.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertTableDrivenPattern(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointVar, 
            [In] bool UseCentrod, 
            [In] bool GeomPatt);

        /// <summary>
        /// Count is a by-value int, and PointArr passes the address of one double. A by-reference
        /// blittable value such as a double is pinned and passed directly, so despite [In], any
        /// write the callee makes lands in the caller's own storage.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertTableDrivenPattern(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In] int Count, 
            [In] ref double PointArr, 
            [In] bool UseCentrod, 
            [In] bool GeomPatt);

        /// <summary>
        /// The only member here whose return value is a string: the marshaler copies the returned
        /// BSTR into a managed string and then frees the BSTR. InsertCosmeticThread2 at DispId 79
        /// takes the same four arguments and returns a Feature.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string InsertCosmeticThread(
            [In] short Type, 
            [In] double Depth, 
            [In] double Length, 
            [In, MarshalAs(UnmanagedType.BStr)] string Note);

        /// <summary>
        /// Uniform is a flag placed before three separate doubles, so all three scale factors are
        /// sent whatever its value; this declaration does not decide which of them are used. Type
        /// is a short.
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertScale(
            [In] short Type, 
            [In] bool Uniform, 
            [In] double Xscale, 
            [In] double YScale, 
            [In] double ZScale);

        /// <summary>
        /// Type is a 32-bit int passed unchanged. The result is a Feature wrapper, or null if the
        /// server returns no interface pointer.
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFeatureTreeFolder2([In] int Type);

        /// <summary>
        /// Same twelve arguments and types as InsertMoveCopyBody. NumCopies is an int, so a
        /// negative or zero count reaches the server unchanged.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveCopyBody2(
            [In] double TransX, 
            [In] double TransY, 
            [In] double TransZ, 
            [In] double TransDist, 
            [In] double RotPointX, 
            [In] double RotPointY, 
            [In] double RotPointZ, 
            [In] double RotAngleX, 
            [In] double RotAngleY, 
            [In] double RotAngleZ, 
            [In] bool BCopy, 
            [In] int NumCopies);

        /// <summary>
        /// Has only two flags, so anything it patterns must come from outside its argument list.
        /// </summary>
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureSketchDrivenPattern(
            [In] bool UseCentroid, 
            [In] bool BGeomPatt);

        /// <summary>
        /// Takes nothing. InsertDerivedPattern2 at DispId 265 has the same empty signature and also
        /// returns a Feature, so only the DispId and slot differ.
        /// </summary>
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDerivedPattern();

        /// <summary>
        /// Fifteen arguments. DirType and LocType are shorts. ProfileD4 follows ProfileAngle rather
        /// than ProfileD3, so filling values by name suffix would misplace the angle.
        /// InsertGussetFeature2 appends a Faces VARIANT; InsertGussetFeature3 instead appends five
        /// values.
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertGussetFeature(
            [In] double Depth, 
            [In] short DirType, 
            [In] short LocType, 
            [In] bool BIsProfile, 
            [In] double ProfileD1, 
            [In] double ProfileD2, 
            [In] double ProfileD3, 
            [In] double ProfileAngle, 
            [In] double ProfileD4, 
            [In] bool BOffset, 
            [In] double DProfileOffset, 
            [In] int CrvIndex, 
            [In] bool BReverseDir, 
            [In] bool BReverseFace, 
            [In] bool BUseLenDim);

        /// <summary>
        /// Takes nothing. InsertSubWeldFolder2 at DispId 179 takes a BodyArray VARIANT.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSubWeldFolder();

        /// <summary>
        /// One flag, sent as a VARIANT_BOOL, and a Feature result.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoldPartingLine([In] bool BFlipDir);

        /// <summary>
        /// No arguments and a Feature result; whatever it depends on lies outside this signature.
        /// </summary>
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoldShutOffSurface();

        /// <summary>
        /// Takes nothing, like InsertMoldShutOffSurface. The returned wrapper holds a reference on
        /// the COM object; Marshal.ReleaseComObject can drop that reference before garbage
        /// collection would.
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentFeature();

        /// <summary>
        /// Six arguments. DraftXpertChange at DispId 133 declares the same names, types and order,
        /// so one argument list fits either member.
        /// </summary>
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMultiFaceDraft(
            [In] double Angle, 
            [In] bool FlipDir, 
            [In] bool EdgeDraft, 
            [In] int PropType, 
            [In] bool IsStepDraft, 
            [In] bool IsBodyDraft);

        /// <summary>
        /// X, Y and Z are the last three doubles and follow the CoordInput flag. Type is the only
        /// int, and Length and Angle are separated by three flags. InsertRuledSurfaceFromEdge2 at
        /// DispId 76 appends BConnectSurface as an eleventh argument.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertRuledSurfaceFromEdge(
            [In] int Type, 
            [In] double Length, 
            [In] bool FlipPullDir, 
            [In] bool FlipDir, 
            [In] bool TrimAndSew, 
            [In] double Angle, 
            [In] bool CoordInput, 
            [In] double X, 
            [In] double Y, 
            [In] double Z);

        /// <summary>
        /// Takes the same double and int as MakeStyledCurves but returns a bool, converted from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MakeStyledCurves2(
            [In] double Tolerance, 
            [In] int Mode);

        /// <summary>
        /// Takes nothing and returns a bool rather than a feature. CreateSaveBodyFeature at DispId
        /// 150 takes bodies and file paths as explicit VARIANT arguments.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertSaveOutBodies();

        /// <summary>
        /// Three doubles around a flag: Dist1, Dist2, then Setback, then Angle. Angle is fourth, so
        /// a list ordered as three doubles then a flag will not compile.
        /// </summary>
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoldCoreCavitySolids(
            [In] double Dist1, 
            [In] double Dist2, 
            [In] bool Setback, 
            [In] double Angle);

        /// <summary>
        /// Adds DimTypes and DimValues after ParamValues and IconFiles after EditBody, all as
        /// VARIANTs, to InsertMacroFeature's arguments. Options stays last, now as the eleventh
        /// argument.
        /// </summary>
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMacroFeature2(
            [In, MarshalAs(UnmanagedType.BStr)] string BaseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string ProgId, 
            [In, MarshalAs(UnmanagedType.Struct)] object MacroMethods, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamNames, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamTypes, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamValues, 
            [In, MarshalAs(UnmanagedType.Struct)] object DimTypes, 
            [In, MarshalAs(UnmanagedType.Struct)] object DimValues, 
            [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, 
            [In, MarshalAs(UnmanagedType.Struct)] object IconFiles, 
            [In] int Options);

        /// <summary>
        /// Fourteen arguments in three count-and-reference groups: ParamCount with the three param
        /// references, DimCount with DimTypes and DimCountValues, and IconCount with IconFiles.
        /// DimCountValues is a ref double. Each count is passed by value, separately from the
        /// storage it sits next to.
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMacroFeature2(
            [In, MarshalAs(UnmanagedType.BStr)] string BaseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string ProgId, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, 
            [In] int ParamCount, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string ParamNames, 
            [In] ref int ParamTypes, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string ParamValues, 
            [In] int DimCount, 
            [In] ref int DimTypes, 
            [In] ref double DimCountValues, 
            [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, 
            [In] int IconCount, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string IconFiles, 
            [In] int Options);

        /// <summary>
        /// ColUndercut and ColBase are ints, and Dx, Dy and Dz are doubles that follow the
        /// BCoordInput flag. It returns void, so nothing comes back through the call.
        /// MoldUndercutDetect2 at DispId 95 takes five ints before the flag instead of two.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoldUndercutDetect(
            [In] int ColUndercut, 
            [In] int ColBase, 
            [In] bool BCoordInput, 
            [In] double Dx, 
            [In] double Dy, 
            [In] double Dz);

        /// <summary>
        /// Takes four flags and returns a bool. PostTrimSurface takes only BSewSurfaceIn, so
        /// nothing returned here is passed to it; any link between the two calls lives in the COM
        /// object.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreTrimSurface(
            [In] bool BMutualTrimIn, 
            [In] bool BSplitSystemIn, 
            [In] bool BSplitLinearIn, 
            [In] bool BRemovePickedIn);

        /// <summary>
        /// One flag in, a Feature out. It receives no reference to what PreTrimSurface did, since
        /// PreTrimSurface returns only a bool. GetPreTrimmedBodies at DispId 142 takes a Body2 and
        /// returns a VARIANT.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature PostTrimSurface([In] bool BSewSurfaceIn);

        /// <summary>
        /// Path is a BSTR, EndCond an int and Angle a double. InsertStructuralWeldment2 adds Merge
        /// and InsertStructuralWeldment3 adds Groups. InsertStructuralWeldment4 drops EndCond,
        /// Angle and Merge in favour of ConnectedSegmentsOption and AllowProtrusion.
        /// </summary>
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment(
            [In, MarshalAs(UnmanagedType.BStr)] string Path, 
            [In] int EndCond, 
            [In] double Angle);

        /// <summary>
        /// One int, EndCond. InsertWeldmentTrimFeature2 at DispId 177 keeps EndCond first and adds
        /// Options, GapValue and two VARIANTs.
        /// </summary>
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentTrimFeature([In] int EndCond);

        /// <summary>
        /// Type, Thickness and ReverseDir. InsertWrapFeature2 at DispId 268 appends Method and
        /// MeshFactor, both ints.
        /// </summary>
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWrapFeature(
            [In] int Type, 
            [In] double Thickness, 
            [In] bool ReverseDir);

        /// <summary>
        /// Twelve arguments. The two groups share the layout Type, Size, Length, with Pitch between
        /// them. DeSelEdge1 and DeSelEdge2 are VARIANTs, each preceded by an int EdgeNum; each
        /// count and its VARIANT are marshaled independently.
        /// </summary>
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFilletBeadFeature(
            [In] short Type1, 
            [In] double Size1, 
            [In] double Length1, 
            [In] double Pitch, 
            [In] short Type2, 
            [In] double Size2, 
            [In] double Length2, 
            [In] int Flag, 
            [In] int EdgeNum1, 
            [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, 
            [In] int EdgeNum2, 
            [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge2);

        /// <summary>
        /// Six arguments. OffsetValue, WallThicknessRatio and ChamferValue are sent whatever the
        /// two flags before them hold. InsertEndCapFeature2 appends a Faces VARIANT, and
        /// InsertEndCapFeature3 instead appends four values.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertEndCapFeature(
            [In] double Depth, 
            [In] bool BIsGivenOffset, 
            [In] bool BIsChamfer, 
            [In] double OffsetValue, 
            [In] double WallThicknessRatio, 
            [In] double ChamferValue);

        /// <summary>
        /// Returns a VARIANT rather than a Feature. A SAFEARRAY inside it arrives as a managed
        /// array, and VT_EMPTY arrives as null, so the result must be type-checked before use.
        /// IInsertReferencePoint takes the same arguments and returns a single Feature.
        /// </summary>
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InsertReferencePoint(
            [In] int NRefPointType, 
            [In] int NRefPointAlongCurveType, 
            [In] double DDistance_or_Percent, 
            [In] int NumberOfRefPoints);

        /// <summary>
        /// Same four arguments as InsertReferencePoint and EditReferencePoint at DispId 157. Its
        /// result is one Feature interface pointer instead of a VARIANT.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertReferencePoint(
            [In] int NRefPointType, 
            [In] int NRefPointAlongCurveType, 
            [In] double DDistance_or_Percent, 
            [In] int NumberOfRefPoints);

        /// <summary>
        /// Inserts PathAlign, a short, between ThinType and Merge. Because it lands mid-list, an
        /// InsertProtrusionSwept argument list cannot be reused by appending one value; Merge and
        /// the two flags after it each shift one place, to 15 arguments in all.
        /// </summary>
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionSwept2(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] short PathAlign, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// The same change for the cut form: PathAlign lands after ThinType, giving 14 arguments.
        /// </summary>
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSwept2(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] short PathAlign, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Seven arguments, with no Alignment, thin-body or trailing scope flags.
        /// InsertSweepSurface2 and InsertSweepSurface3 keep Propagate and TwistCtrlOption as their
        /// first two arguments.
        /// </summary>
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSweepSurface(
            [In] bool Propagate, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] short PathAlign);

        /// <summary>
        /// Puts Dia first and then repeats FeatureCut's first seventeen arguments, Sd through
        /// TranslateSurface2, before the two trailing flags. It has neither a Merge nor a NormalCut
        /// slot, so there are twenty arguments.
        /// </summary>
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SimpleHole(
            [In] double Dia, 
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Radiate and Smooth are ints. OffsetDistance, Angle and SmoothDistance are doubles,
        /// arranged so that the int Smooth sits between two of them.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoldPartingSurface(
            [In] int Radiate, 
            [In] bool ReverseAlignment, 
            [In] bool ReverseOffset, 
            [In] double OffsetDistance, 
            [In] double Angle, 
            [In] int Smooth, 
            [In] double SmoothDistance, 
            [In] bool Knit);

        /// <summary>
        /// InsertRuledSurfaceFromEdge's ten arguments followed by BConnectSurface.
        /// </summary>
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertRuledSurfaceFromEdge2(
            [In] int Type, 
            [In] double Length, 
            [In] bool FlipPullDir, 
            [In] bool FlipDir, 
            [In] bool TrimAndSew, 
            [In] double Angle, 
            [In] bool CoordInput, 
            [In] double X, 
            [In] double Y, 
            [In] double Z, 
            [In] bool BConnectSurface);

        /// <summary>
        /// Takes nothing. InsertWeldmentCutList2 at DispId 174 takes a Bodies VARIANT.
        /// </summary>
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentCutList();

        /// <summary>
        /// Two ints, then the double Distance and the flag BMerge. InsertUntrimSurface2 at DispId
        /// 288 appends BTrimOppositeSide.
        /// </summary>
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertUntrimSurface(
            [In] int FaceUntrimType, 
            [In] int EdgeUntrimType, 
            [In] double Distance, 
            [In] bool BMerge);

        /// <summary>
        /// Same four arguments as InsertCosmeticThread: a short Type, two doubles and a BSTR Note.
        /// Here the result is a Feature wrapper instead of a string.
        /// </summary>
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCosmeticThread2(
            [In] short Type, 
            [In] double Depth, 
            [In] double Length, 
            [In, MarshalAs(UnmanagedType.BStr)] string Note);

        /// <summary>
        /// InsertStructuralWeldment plus a trailing Merge flag, four arguments in all.
        /// </summary>
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment2(
            [In, MarshalAs(UnmanagedType.BStr)] string Path, 
            [In] int EndCond, 
            [In] double Angle, 
            [In] bool Merge);

        /// <summary>
        /// Its relief arguments use a different order from InsertSheetMetalBaseFlange:
        /// UseReliefRatio and ReliefRatio come before ReliefWidth and ReliefDepth, and ReliefType
        /// follows them. Relief values copied across by position therefore land in the wrong slots.
        /// PCBA comes last, as the fourteenth argument.
        /// </summary>
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalMiterFlange(
            [In] bool UseDefaultRadius, 
            [In] double GlobalRadius, 
            [In] double RipGap, 
            [In] bool UseDefaultRelief, 
            [In] bool UseReliefRatio, 
            [In] double ReliefRatio, 
            [In] double ReliefWidth, 
            [In] double ReliefDepth, 
            [In] int ReliefType, 
            [In] bool TrimSideBends, 
            [In] int FlangePos, 
            [In] double OffsetDist1, 
            [In] double OffsetDist2, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);

        /// <summary>
        /// No arguments and a Feature result, like InsertFeatureTreeFolder2 without its Type.
        /// </summary>
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSubFolder();

        /// <summary>
        /// Options and ChamferType are ints, followed by six doubles. All three VertexChamDist
        /// values are sent whichever ChamferType is given.
        /// </summary>
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFeatureChamfer(
            [In] int Options, 
            [In] int ChamferType, 
            [In] double Width, 
            [In] double Angle, 
            [In] double OtherDist, 
            [In] double VertexChamDist1, 
            [In] double VertexChamDist2, 
            [In] double VertexChamDist3);

        /// <summary>
        /// Both features are named by BSTR strings, not passed as interfaces: MoveToFeat first,
        /// MoveFromFeat second. They have the same type, so swapping them compiles. IsFolder is the
        /// only flag.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveToFolder(
            [In, MarshalAs(UnmanagedType.BStr)] string MoveToFeat, 
            [In, MarshalAs(UnmanagedType.BStr)] string MoveFromFeat, 
            [In] bool IsFolder);

        /// <summary>
        /// Three reference groups, each an Entity interface pointer followed by a type int and an
        /// alignment int. InsertMateReference2 at DispId 173 adds an AlignAxes flag to the primary
        /// and secondary groups but not to the tertiary one.
        /// </summary>
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMateReference(
            [In, MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, 
            [In, MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, 
            [In] int PrimaryReferenceType, 
            [In] int PrimaryReferenceAlignment, 
            [In, MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, 
            [In] int SecondaryReferenceType, 
            [In] int SecondaryReferenceAlignment, 
            [In, MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, 
            [In] int TertiaryReferenceType, 
            [In] int TertiaryReferenceAlignment);

        /// <summary>
        /// Returns an object marshaled as IDispatch rather than a typed Feature. The caller must
        /// cast it, and that cast runs QueryInterface, which throws InvalidCastException if the
        /// object lacks the requested interface. Radii, SetBackDistances and PointRadiusArray are
        /// VARIANTs.
        /// </summary>
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FeatureFillet(
            [In] int Options, 
            [In] double R1, 
            [In] int Ftyp, 
            [In] int OverflowType, 
            [In, MarshalAs(UnmanagedType.Struct)] object Radii, 
            [In, MarshalAs(UnmanagedType.Struct)] object SetBackDistances, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointRadiusArray);

        /// <summary>
        /// The typed counterpart, with three count-and-reference pairs: NRadii with Radii,
        /// SetbackDistCount with SetBackDistances, PointCount with PointRadiusArray. Each count
        /// comes before its reference and is passed by value.
        /// </summary>
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IFeatureFillet(
            [In] int Options, 
            [In] double R1, 
            [In] int Ftyp, 
            [In] int OverflowType, 
            [In] int NRadii, 
            [In] ref double Radii, 
            [In] int SetbackDistCount, 
            [In] ref double SetBackDistances, 
            [In] int PointCount, 
            [In] ref double PointRadiusArray);

        /// <summary>
        /// Seventeen arguments. BAdvancedSmoothing takes position five, where
        /// InsertProtrusionSwept2 has ForceNonRational; both are bool, so a value kept from the
        /// other list compiles. TwistAngle and BMergeSmoothFaces are appended.
        /// </summary>
        [DispId(88)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionSwept3(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] short PathAlign, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces);

        /// <summary>
        /// The same change for the cut form: BAdvancedSmoothing fifth, TwistAngle and
        /// BMergeSmoothFaces appended, 16 arguments.
        /// </summary>
        [DispId(89)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSwept3(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] short PathAlign, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces);

        /// <summary>
        /// Eleven arguments. Unlike InsertSweepSurface it carries UseFeatScope and UseAutoSelect,
        /// placed after PathAlign and before TwistAngle.
        /// </summary>
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSweepSurface2(
            [In] bool Propagate, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] short PathAlign, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces);

        /// <summary>
        /// Type and Position are ints, followed by one flag and five doubles, DLength through
        /// DMiterGap, before PCBA. InsertSheetMetalHem2 keeps these nine arguments and appends
        /// seven relief arguments.
        /// </summary>
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalHem(
            [In] int Type, 
            [In] int Position, 
            [In] bool Reverse, 
            [In] double DLength, 
            [In] double DGap, 
            [In] double DAngle, 
            [In] double DRad, 
            [In] double DMiterGap, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);

        /// <summary>
        /// Takes one Edge and one Feature as interface pointers. InsertSheetMetalEdgeFlange2
        /// replaces both with VARIANTs, but its int and double positions from BooleanOptions to
        /// FlangeSharpType match these, so the numeric tail can be reused as is.
        /// </summary>
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalEdgeFlange(
            [In, MarshalAs(UnmanagedType.Interface)] Edge FlangeEdge, 
            [In, MarshalAs(UnmanagedType.Interface)] Feature SketchFeat, 
            [In] int BooleanOptions, 
            [In] double DAngle, 
            [In] double DRadius, 
            [In] int BendPosition, 
            [In] double DOffsetDist, 
            [In] int ReliefType, 
            [In] double DReliefRatio, 
            [In] double DReliefWidth, 
            [In] double DReliefDepth, 
            [In] int FlangeSharpType, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);

        /// <summary>
        /// BendPos is a short, unlike the int BendPosition of the edge flange members. Radius is
        /// sent even when BUseDefaultRadius is true.
        /// </summary>
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetal3dBend(
            [In] double Angle, 
            [In] bool BUseDefaultRadius, 
            [In] double Radius, 
            [In] bool FlipDir, 
            [In] short BendPos, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);

        /// <summary>
        /// Two doubles, Angular_tolerance and Edge_length_tolerance, in that order. They have the
        /// same type, so a swapped call compiles.
        /// </summary>
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertEdgeMerge(
            [In] double Angular_tolerance, 
            [In] double Edge_length_tolerance);

        /// <summary>
        /// Nine arguments: five ints before BCoordInput, then the Dx, Dy and Dz doubles. Like
        /// MoldUndercutDetect it returns void, so no result comes back through the call.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoldUndercutDetect2(
            [In] int ColUndercut1, 
            [In] int ColUndercut2, 
            [In] int ColOccluded, 
            [In] int ColStraddle, 
            [In] int ColBase, 
            [In] bool BCoordInput, 
            [In] double Dx, 
            [In] double Dy, 
            [In] double Dz);

        /// <summary>
        /// Two doubles, then four flags. ClrDir and CutDir are independent VARIANT_BOOLs, sent even
        /// when Exclude or Cut is false.
        /// </summary>
        [DispId(96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertIndent(
            [In] double Thickness, 
            [In] double Clearance, 
            [In] bool Exclude, 
            [In] bool ClrDir, 
            [In] bool Cut, 
            [In] bool CutDir);

        /// <summary>
        /// FeatureLinearPattern plus a trailing GeometryPattern flag. FeatureLinearPattern3, 4 and
        /// 5 keep appending, reaching 22 arguments in FeatureLinearPattern5.
        /// </summary>
        [DispId(97)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLinearPattern2(
            [In] int Num1, 
            [In] double Spacing1, 
            [In] int Num2, 
            [In] double Spacing2, 
            [In] bool FlipDir1, 
            [In] bool FlipDir2, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName1, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2, 
            [In] bool GeometryPattern);

        /// <summary>
        /// FeatureCircularPattern plus a trailing GeometryPattern flag, five arguments.
        /// </summary>
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern2(
            [In] int Num, 
            [In] double Spacing, 
            [In] bool FlipDir, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName, 
            [In] bool GeometryPattern);

        /// <summary>
        /// One int, CompleteOption, passed by value; the result is a Feature wrapper.
        /// </summary>
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSplitLineIntersect([In] int CompleteOption);

        /// <summary>
        /// Four triples of doubles, Rot, Tan, Rad and Pivot, with Angle between the third and
        /// fourth. Type is the only int and follows PivotZ; two trim doubles and HardEdges close
        /// the seventeen-argument list.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFlexFeature(
            [In] double RotX, 
            [In] double RotY, 
            [In] double RotZ, 
            [In] double TanX, 
            [In] double TanY, 
            [In] double TanZ, 
            [In] double RadX, 
            [In] double RadY, 
            [In] double RadZ, 
            [In] double Angle, 
            [In] double PivotX, 
            [In] double PivotY, 
            [In] double PivotZ, 
            [In] int Type, 
            [In] double LeftTrim, 
            [In] double RightTrim, 
            [In] bool HardEdges);

        /// <summary>
        /// FeatureExtrusion's twenty arguments followed by T0, StartOffset and FlipStartOffset.
        /// FeatureExtrusion3 at DispId 225 declares the same 23 parameters.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusion2(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] int T0, 
            [In] double StartOffset, 
            [In] bool FlipStartOffset);

        /// <summary>
        /// Four arguments: an int, a flag and two doubles. InsertMoveFace2 appends two VARIANTs,
        /// and InsertMoveFace3 appends an int and a double after those.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveFace(
            [In] int MoveType, 
            [In] bool ReverseDir, 
            [In] double Angle, 
            [In] double Distance);

        /// <summary>
        /// Returns only a bool. The int Type and the BSTR Name are its whole input.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsNameUsed(
            [In] int Type, 
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Appends ThreadClass, RevDir and four more flags to HoleWizard's nineteen arguments, 25
        /// in all. HoleWizard3 and HoleWizard4 add PropagateFeatureToParts and share one
        /// 26-argument signature.
        /// </summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature HoleWizard2(
            [In] int GenericHoleType, 
            [In] int StandardIndex, 
            [In] int FastenerTypeIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string SSize, 
            [In] short EndType, 
            [In] double Diameter, 
            [In] double Depth, 
            [In] double Value1, 
            [In] double Value2, 
            [In] double Value3, 
            [In] double Value4, 
            [In] double Value5, 
            [In] double Value6, 
            [In] double Value7, 
            [In] double Value8, 
            [In] double Value9, 
            [In] double Value10, 
            [In] double Value11, 
            [In] double Value12, 
            [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, 
            [In] bool RevDir, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents);

        /// <summary>
        /// Builds an IDispatch object from an int Type. CreateFeature's argument is also marshaled
        /// as IDispatch, so this result can be passed there without conversion.
        /// </summary>
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CreateDefinition([In] int Type);

        /// <summary>
        /// FeatureData crosses as an IDispatch pointer, and null sends a null pointer. The result
        /// is a typed Feature, unlike CreateDefinition's untyped object.
        /// </summary>
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateFeature([In, MarshalAs(UnmanagedType.IDispatch)] object FeatureData);

        /// <summary>
        /// Takes nothing. CreateFormTool2 at DispId 209 takes OriginX and OriginY as doubles.
        /// </summary>
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateFormTool();

        /// <summary>
        /// Returns a bool and no handle, and AddVariablePitchHelixSegment,
        /// AddVariablePitchHelixFirstPitchAndDiameter and EndVariablePitchHelix take no handle
        /// either. If these calls build one helix together, the link can only be state kept by the
        /// COM object between calls.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertVariablePitchHelix(
            [In] bool Reversed, 
            [In] bool Clockwise, 
            [In] int Helixdef, 
            [In] double Startangle);

        /// <summary>
        /// Height, Diameter and Pitch are three doubles in that order, all with the same type, so a
        /// misordered call compiles. The bool result is the only per-call feedback.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddVariablePitchHelixSegment(
            [In] double Height, 
            [In] double Diameter, 
            [In] double Pitch);

        /// <summary>
        /// The only one of the four helix members that returns a Feature rather than a bool. It
        /// takes no arguments.
        /// </summary>
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature EndVariablePitchHelix();

        /// <summary>
        /// Returns a 32-bit int. GetFeatures and IGetFeatures take the same ToplevelOnly flag.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFeatureCount([In] bool ToplevelOnly);

        /// <summary>
        /// Returns a VARIANT. A SAFEARRAY inside it comes back as a managed array and an empty
        /// VARIANT as null, so check for null and for the runtime type before indexing.
        /// </summary>
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetFeatures([In] bool ToplevelOnly);

        /// <summary>
        /// Takes Count by value and returns one Feature interface, not an array; Count does not
        /// change the return type.
        /// </summary>
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IGetFeatures(
            [In] bool ToplevelOnly, 
            [In] int Count);

        /// <summary>
        /// FeatureExtrusionThin's 27 arguments with T0, StartOffset and FlipStartOffset appended,
        /// for 30 in all, the longest list in this interface.
        /// </summary>
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusionThin2(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool Merge, 
            [In] double Thk1, 
            [In] double Thk2, 
            [In] double EndThk, 
            [In] int RevThinDir, 
            [In] int CapEnds, 
            [In] bool AddBends, 
            [In] double BendRad, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] int T0, 
            [In] double StartOffset, 
            [In] bool FlipStartOffset);

        /// <summary>
        /// The only member that returns Note. FeatureOwner goes in as a Feature interface pointer,
        /// so a wrapper returned by any Feature-returning member here can be passed.
        /// </summary>
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Note InsertSecurityNote(
            [In, MarshalAs(UnmanagedType.BStr)] string Text, 
            [In, MarshalAs(UnmanagedType.Interface)] Feature FeatureOwner);

        /// <summary>
        /// Returns a VARIANT. PostSplitBody takes BodiesToMark, Origins and SavePaths as VARIANTs.
        /// PreSplitBody2 at DispId 239 has the same empty signature and VARIANT result.
        /// </summary>
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreSplitBody();

        /// <summary>
        /// ConsumeCut is the only argument that is not a VARIANT. PostSplitBody2 at DispId 270
        /// appends an OverrideTemplateName BSTR and returns an IDispatch object instead of a typed
        /// Feature.
        /// </summary>
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature PostSplitBody(
            [In, MarshalAs(UnmanagedType.Struct)] object BodiesToMark, 
            [In] bool ConsumeCut, 
            [In, MarshalAs(UnmanagedType.Struct)] object Origins, 
            [In, MarshalAs(UnmanagedType.Struct)] object SavePaths);

        /// <summary>
        /// Replaces InsertMacroFeature2's single EditBody interface with an EditBodies VARIANT, so
        /// all ten arguments before Options are VARIANTs or BSTRs.
        /// </summary>
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMacroFeature3(
            [In, MarshalAs(UnmanagedType.BStr)] string BaseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string ProgId, 
            [In, MarshalAs(UnmanagedType.Struct)] object MacroMethods, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamNames, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamTypes, 
            [In, MarshalAs(UnmanagedType.Struct)] object ParamValues, 
            [In, MarshalAs(UnmanagedType.Struct)] object DimTypes, 
            [In, MarshalAs(UnmanagedType.Struct)] object DimValues, 
            [In, MarshalAs(UnmanagedType.Struct)] object EditBodies, 
            [In, MarshalAs(UnmanagedType.Struct)] object IconFiles, 
            [In] int Options);

        /// <summary>
        /// Like IInsertMacroFeature2, but with BodyCount and a ref Body2 EditBodies in place of the
        /// single EditBody. It has four by-value counts: ParamCount, DimCount, BodyCount and
        /// IconCount.
        /// </summary>
        [DispId(121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMacroFeature3(
            [In, MarshalAs(UnmanagedType.BStr)] string BaseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string ProgId, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, 
            [In] int ParamCount, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string ParamNames, 
            [In] ref int ParamTypes, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string ParamValues, 
            [In] int DimCount, 
            [In] ref int DimTypes, 
            [In] ref double DimCountValues, 
            [In] int BodyCount, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Body2 EditBodies, 
            [In] int IconCount, 
            [In, MarshalAs(UnmanagedType.BStr)] ref string IconFiles, 
            [In] int Options);

        /// <summary>
        /// Twenty arguments. NCurvesDir1 and NCurvesDir2 are shorts. SetNetBlendCurveData,
        /// SetNetBlendDirectionData and SetNetBlendCenterlineData also return Feature but take no
        /// feature or handle argument. InsertNetBlend2 appends CreateSolid.
        /// </summary>
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertNetBlend(
            [In] short Type, 
            [In] short NCurvesDir1, 
            [In] short NCurvesDir2, 
            [In] bool HasCenterline, 
            [In] double TessTolFactor, 
            [In] bool WantsSolid, 
            [In] bool MergeBody, 
            [In] bool FeatureScope, 
            [In] bool AutoSelect, 
            [In] bool Thin, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] bool ReverseThickness, 
            [In] short ThinSolidType, 
            [In] bool UseSharedThickness, 
            [In] bool CapEnds, 
            [In] double EndThickness, 
            [In] bool AutoFillet, 
            [In] double FilletRadius, 
            [In] bool ForceNonRational);

        /// <summary>
        /// Direction, CurveIndex and TangentType are shorts. SignedDraftAngle and
        /// SignedTangentLength are doubles whose signs pass unchanged. The last argument is a flag.
        /// </summary>
        [DispId(123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SetNetBlendCurveData(
            [In] short Direction, 
            [In] short CurveIndex, 
            [In] short TangentType, 
            [In] double SignedDraftAngle, 
            [In] double SignedTangentLength, 
            [In] bool TangentLengthApplyAll);

        /// <summary>
        /// Three shorts, then two flags. Direction has the same short type as in
        /// SetNetBlendCurveData, so one variable can feed both calls without a cast.
        /// </summary>
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SetNetBlendDirectionData(
            [In] short Direction, 
            [In] short InfluenceType, 
            [In] short TrimCurves, 
            [In] bool BlendClosed, 
            [In] bool SplitSurfaces);

        /// <summary>
        /// CombineWithDir2 first, then three shorts, TwistType, PathAlignmentType and
        /// TwistAngleType, then the TwistAngle double.
        /// </summary>
        [DispId(125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SetNetBlendCenterlineData(
            [In] bool CombineWithDir2, 
            [In] short TwistType, 
            [In] short PathAlignmentType, 
            [In] short TwistAngleType, 
            [In] double TwistAngle);

        /// <summary>
        /// Takes nothing. Unlike InsertNetBlend, it asks the caller for no curve counts or flags.
        /// </summary>
        [DispId(126)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature ConvertLoftOrSweepToNetBlend();

        /// <summary>
        /// FlangeEdges and SketchFeats are VARIANTs, so arrays of wrappers travel as SAFEARRAYs.
        /// The last parameter is named CustomBendAllowance like its type, which compiles because
        /// parameter names and type names are separate.
        /// </summary>
        [DispId(127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalEdgeFlange2(
            [In, MarshalAs(UnmanagedType.Struct)] object FlangeEdges, 
            [In, MarshalAs(UnmanagedType.Struct)] object SketchFeats, 
            [In] int BooleanOptions, 
            [In] double FlangeAngle, 
            [In] double FlangeRadius, 
            [In] int BendPosition, 
            [In] double FlangeOffsetDist, 
            [In] int ReliefType, 
            [In] double FlangeReliefRatio, 
            [In] double FlangeReliefWidth, 
            [In] double FlangeReliefDepth, 
            [In] int FlangeSharpType, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);

        /// <summary>
        /// EdgeCount comes before ref Edge and SketchFeatCount before ref Feature. Each ref
        /// interface argument marshals the address of one interface pointer, and because it is
        /// [In], a replacement object the callee stores there is not copied back to the caller.
        /// </summary>
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertSheetMetalEdgeFlange2(
            [In] int EdgeCount, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Edge FlangeEdges, 
            [In] int SketchFeatCount, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Feature SketchFeat, 
            [In] int BooleanOptions, 
            [In] double FlangeAngle, 
            [In] double FlangeRadius, 
            [In] int BendPosition, 
            [In] double FlangeOffsetDist, 
            [In] int ReliefType, 
            [In] double FlangeReliefRatio, 
            [In] double FlangeReliefWidth, 
            [In] double FlangeReliefDepth, 
            [In] int FlangeSharpType, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);

        /// <summary>
        /// Resolutions and Options are ints. The four trailing VARIANTs can carry arrays, and a
        /// null for any of them marshals as VT_EMPTY.
        /// </summary>
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFillSurface2(
            [In] int Resolutions, 
            [In] int Options, 
            [In, MarshalAs(UnmanagedType.Struct)] object VPatchBoundaries, 
            [In, MarshalAs(UnmanagedType.Struct)] object VCurvatureControlType, 
            [In, MarshalAs(UnmanagedType.Struct)] object VFaces, 
            [In, MarshalAs(UnmanagedType.Struct)] object VConstraintCurves);

        /// <summary>
        /// Four Continuity shorts numbered 0 to 3 and two symmetry flags. InsertFreeform2 at DispId
        /// 155 drops the shorts and takes Nsided, two flags and an Angle.
        /// </summary>
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFreeform(
            [In] short Continuity0, 
            [In] short Continuity1, 
            [In] short Continuity2, 
            [In] short Continuity3, 
            [In] bool Symmetric0, 
            [In] bool Symmetric1);

        /// <summary>
        /// Direction is a short, followed by seven doubles: CurveParameter and two tangent triples,
        /// Tangent0 and Tangent1. It returns void and takes no reference to a freeform feature.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeformCurveData(
            [In] short Direction, 
            [In] double CurveParameter, 
            [In] double Tangent0X, 
            [In] double Tangent0Y, 
            [In] double Tangent0Z, 
            [In] double Tangent1X, 
            [In] double Tangent1Y, 
            [In] double Tangent1Z);

        /// <summary>
        /// Direction, then five doubles: CurveParameter, ParameterOnCurve and an X, Y, Z offset.
        /// Like SetFreeformCurveData it returns void.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeformPointData(
            [In] short Direction, 
            [In] double CurveParameter, 
            [In] double ParameterOnCurve, 
            [In] double XOffset, 
            [In] double YOffset, 
            [In] double ZOffset);

        /// <summary>
        /// Same six arguments as InsertMultiFaceDraft. DraftXpertRemove takes none.
        /// </summary>
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature DraftXpertChange(
            [In] double Angle, 
            [In] bool FlipDir, 
            [In] bool EdgeDraft, 
            [In] int PropType, 
            [In] bool IsStepDraft, 
            [In] bool IsBodyDraft);

        /// <summary>
        /// Takes nothing and returns a Feature. FilletXpertRemove has the same shape at DispId 136.
        /// </summary>
        [DispId(134)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature DraftXpertRemove();

        /// <summary>
        /// Shares FeatureFillet's first four arguments, Options, R1, Ftyp and OverflowType, with
        /// the same types. It returns a typed Feature where FeatureFillet returns an IDispatch
        /// object.
        /// </summary>
        [DispId(135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FilletXpertChange(
            [In] int Options, 
            [In] double R1, 
            [In] int Ftyp, 
            [In] int OverflowType);

        /// <summary>
        /// Same empty signature and Feature result as DraftXpertRemove.
        /// </summary>
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FilletXpertRemove();

        /// <summary>
        /// FeatureRevolve's first four arguments, Angle, ReverseDir, Angle2 and RevType, with
        /// nothing after them.
        /// </summary>
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertRevolvedRefSurface(
            [In] double Angle, 
            [In] bool ReverseDir, 
            [In] double Angle2, 
            [In] int RevType);

        /// <summary>
        /// TargetSurface goes in as a Body2 interface pointer. The result is a VARIANT, which
        /// arrives as a managed array if the server returns a SAFEARRAY.
        /// </summary>
        [DispId(142)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetPreTrimmedBodies([In, MarshalAs(UnmanagedType.Interface)] Body2 TargetSurface);

        /// <summary>
        /// One int, CornerType, and a Feature result.
        /// </summary>
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FilletXpertMakeCorner([In] int CornerType);

        /// <summary>
        /// InsertMirrorFeature's four flags plus ScopeOptions. Because ScopeOptions is an int,
        /// passing a bool there is a compile error.
        /// </summary>
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMirrorFeature2(
            [In] bool BMirrorBody, 
            [In] bool BGeometryPattern, 
            [In] bool BMerge, 
            [In] bool BKnit, 
            [In] int ScopeOptions);

        /// <summary>
        /// Adds PenetrationType and PenetrationValue after each Length, so the second group's Type2
        /// moves from fifth place in InsertFilletBeadFeature to seventh here. There are sixteen
        /// arguments.
        /// </summary>
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFilletBeadFeature2(
            [In] short Type1, 
            [In] double Size1, 
            [In] double Length1, 
            [In] short PenetrationType1, 
            [In] double PenetrationValue1, 
            [In] double Pitch, 
            [In] short Type2, 
            [In] double Size2, 
            [In] double Length2, 
            [In] short PenetrationType2, 
            [In] double PenetrationValue2, 
            [In] int Flag, 
            [In] int EdgeNum1, 
            [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, 
            [In] int EdgeNum2, 
            [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge2);

        /// <summary>
        /// Returns a TreeControlItem interface. GetFeatureTreeRootItem2 at DispId 207 takes a
        /// WhichPane int, the same type ExpandFeature takes as its last argument.
        /// </summary>
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TreeControlItem GetFeatureTreeRootItem();

        /// <summary>
        /// The sketch is named by a BSTR rather than passed as an interface. Depth is a double and
        /// Direction a flag.
        /// </summary>
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SimpleFeatureBossExtrude(
            [In, MarshalAs(UnmanagedType.BStr)] string SketchName, 
            [In] double Depth, 
            [In] bool Direction);

        /// <summary>
        /// Takes a Body2 and a ModelDoc2 as interface pointers, then a double and a flag. It
        /// returns an IDispatch object that the caller must cast.
        /// </summary>
        [DispId(149)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InsertMidSurface(
            [In, MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn, 
            [In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PPartDocIn, 
            [In] double Placement, 
            [In] bool KnitFlag);

        /// <summary>
        /// Bodies and FilePaths are separate VARIANTs, each marshaled on its own. AssemName is a
        /// BSTR, and two flags follow.
        /// </summary>
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CreateSaveBodyFeature(
            [In, MarshalAs(UnmanagedType.Struct)] object Bodies, 
            [In, MarshalAs(UnmanagedType.Struct)] object FilePaths, 
            [In, MarshalAs(UnmanagedType.BStr)] string AssemName, 
            [In] bool ConsumeBody, 
            [In] bool CopyCustomProperty);

        /// <summary>
        /// HoleWizard2's 25 arguments with PropagateFeatureToParts appended. HoleWizard4 at DispId
        /// 183 has this same signature.
        /// </summary>
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature HoleWizard3(
            [In] int GenericHoleType, 
            [In] int StandardIndex, 
            [In] int FastenerTypeIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string SSize, 
            [In] short EndType, 
            [In] double Diameter, 
            [In] double Depth, 
            [In] double Value1, 
            [In] double Value2, 
            [In] double Value3, 
            [In] double Value4, 
            [In] double Value5, 
            [In] double Value6, 
            [In] double Value7, 
            [In] double Value8, 
            [In] double Value9, 
            [In] double Value10, 
            [In] double Value11, 
            [In] double Value12, 
            [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, 
            [In] bool RevDir, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// SimpleHole's twenty arguments with AssemblyFeatureScope, AutoSelectComponents and
        /// PropagateFeatureToParts appended, 23 in all.
        /// </summary>
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SimpleHole2(
            [In] double Dia, 
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// FeatureCut's twenty arguments with the same three flags appended as in SimpleHole2,
        /// giving 23.
        /// </summary>
        [DispId(153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCut2(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool NormalCut, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// FeatureRevolveCut's seven arguments plus the same three trailing flags, ten in all.
        /// </summary>
        [DispId(154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolveCut2(
            [In] double Angle, 
            [In] bool ReverseDir, 
            [In] double Angle2, 
            [In] int RevType, 
            [In] int Options, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// Nsided, two symmetry flags, then Angle. It has no continuity arguments;
        /// SetFreeformBoundaryContinuity takes those as shorts.
        /// </summary>
        [DispId(155)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFreeform2(
            [In] bool Nsided, 
            [In] bool Symmetric0, 
            [In] bool Symmetric1, 
            [In] double Angle);

        /// <summary>
        /// BoundaryIndex and Continuity are adjacent shorts, so swapping them compiles. The call
        /// returns void.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeformBoundaryContinuity(
            [In] short BoundaryIndex, 
            [In] short Continuity);

        /// <summary>
        /// Takes the same four arguments as InsertReferencePoint and returns only a bool.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditReferencePoint(
            [In] int NRefPointType, 
            [In] int NRefPointAlongCurveType, 
            [In] double DDistance_or_Percent, 
            [In] int NumberOfRefPoints);

        /// <summary>
        /// Refill is an int, not a bool, so C# accepts any 32-bit value but rejects true and false.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditDeleteFace([In] int Refill);

        /// <summary>
        /// Type is a short. MoveRotateLiveSectionPlane names its plane with a BSTR, so the Feature
        /// returned here is not what that call takes.
        /// </summary>
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertLiveSectionPlane([In] short Type);

        /// <summary>
        /// Feat is a BSTR. The other eight arguments are a short Type followed by seven doubles, so
        /// any two doubles can be swapped without a compiler error.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveRotateLiveSectionPlane(
            [In, MarshalAs(UnmanagedType.BStr)] string Feat, 
            [In] short Type, 
            [In] double XorDeltaX, 
            [In] double YorDeltaY, 
            [In] double ZorDeltaZ, 
            [In] double Axisx, 
            [In] double Axisy, 
            [In] double Axisz, 
            [In] double Angle);

        /// <summary>
        /// Two doubles only, Angle then Radius, and a Feature result.
        /// </summary>
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCrossBreak(
            [In] double Angle, 
            [In] double Radius);

        /// <summary>
        /// Returns void, so unlike most Insert members it yields no Feature and failure shows only
        /// as an exception. Of its ten arguments, ReferenceEdgeIndex is the only int and Thickness
        /// and DraftAngle the only doubles.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRib(
            [In] bool Is2Sided, 
            [In] bool ReverseThicknessDir, 
            [In] double Thickness, 
            [In] int ReferenceEdgeIndex, 
            [In] bool ReverseMaterialDir, 
            [In] bool IsDrafted, 
            [In] bool DraftOutward, 
            [In] double DraftAngle, 
            [In] bool IsNormToSketch, 
            [In] bool IsDraftedFromWall);

        /// <summary>
        /// Returns a short, which widens without loss when assigned to an int.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPlasticsShellType();

        /// <summary>
        /// Three flip flags and a Feature result. CreateCoordinateSystem and
        /// CreateCoordinateSystemUsingNumericalValues take entities or numbers instead.
        /// </summary>
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCoordinateSystem(
            [In] bool XFlippedIn, 
            [In] bool YFlippedIn, 
            [In] bool ZFlippedIn);

        /// <summary>
        /// OriginPointEntity goes as an IDispatch pointer, while each axis argument is a VARIANT.
        /// An axis can therefore be passed either as an array or as a single wrapped object.
        /// </summary>
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateCoordinateSystem(
            [In, MarshalAs(UnmanagedType.IDispatch)] object OriginPointEntity, 
            [In, MarshalAs(UnmanagedType.Struct)] object XAxisEntities, 
            [In, MarshalAs(UnmanagedType.Struct)] object YAxisEntities, 
            [In, MarshalAs(UnmanagedType.Struct)] object ZAxisEntities);

        /// <summary>
        /// Returns a bool rather than a feature. InsertConvertToSheetMetal2 at DispId 191 appends
        /// OverlapType, OverlapRatio and KeepBody.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertConvertToSheetMetal(
            [In] double Thickness, 
            [In] bool ReverseThickDir, 
            [In] bool FindBends, 
            [In] double Radius, 
            [In] double Gap, 
            [In] int ReliefType, 
            [In] double ReliefRatio);

        /// <summary>
        /// Fourteen arguments with three BSTRs among the doubles and flags: SchematicPinID is
        /// ninth, and SpecificationFieldName and SpecificationValue are thirteenth and fourteenth.
        /// Only those two BSTRs are adjacent, so only they can be swapped without a compiler error.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertConnectionPoint(
            [In] int Type, 
            [In] int SubType, 
            [In] bool ReverseDirection, 
            [In] double Diameter, 
            [In] double StubLength, 
            [In] double MinimumStraight, 
            [In] double EndLengthAdjustment, 
            [In] double ConductorSplitLength, 
            [In, MarshalAs(UnmanagedType.BStr)] string SchematicPinID, 
            [In] double CableWidth, 
            [In] double CableThickness, 
            [In] bool SwitchPin1Position, 
            [In, MarshalAs(UnmanagedType.BStr)] string SpecificationFieldName, 
            [In, MarshalAs(UnmanagedType.BStr)] string SpecificationValue);

        /// <summary>
        /// FeatureCut2's 23 arguments followed by T0, StartOffset and FlipStartOffset, 26 in all.
        /// FeatureCut4 appends OptimizeGeometry as a 27th.
        /// </summary>
        [DispId(168)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCut3(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool NormalCut, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts, 
            [In] int T0, 
            [In] double StartOffset, 
            [In] bool FlipStartOffset);

        /// <summary>
        /// FeatureCutThin's 26 arguments plus T0, StartOffset and FlipStartOffset, 29 in all. It
        /// has none of the three flags that FeatureCut2 and FeatureCut3 add.
        /// </summary>
        [DispId(169)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCutThin2(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] double Thk1, 
            [In] double Thk2, 
            [In] double EndThk, 
            [In] int RevThinDir, 
            [In] int CapEnds, 
            [In] bool AddBends, 
            [In] double BendRad, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] int T0, 
            [In] double StartOffset, 
            [In] bool FlipStartOffset);

        /// <summary>
        /// InsertStructuralWeldment2 plus Groups, a VARIANT. A managed array of
        /// StructuralMemberGroup wrappers placed in Groups travels as a SAFEARRAY.
        /// </summary>
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment3(
            [In, MarshalAs(UnmanagedType.BStr)] string Path, 
            [In] int EndCond, 
            [In] double Angle, 
            [In] bool Merge, 
            [In, MarshalAs(UnmanagedType.Struct)] object Groups);

        /// <summary>
        /// Takes nothing and returns a StructuralMemberGroup interface, the only member here with
        /// that result type.
        /// </summary>
        [DispId(171)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        StructuralMemberGroup CreateStructuralMemberGroup();

        /// <summary>
        /// Twelve arguments. Each AlignAxes flag follows its group's alignment int, so the
        /// secondary entity moves from fifth place to sixth and the tertiary entity from eighth to
        /// tenth.
        /// </summary>
        [DispId(173)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMateReference2(
            [In, MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, 
            [In, MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, 
            [In] int PrimaryReferenceType, 
            [In] int PrimaryReferenceAlignment, 
            [In] bool PrimaryReferenceAlignAxes, 
            [In, MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, 
            [In] int SecondaryReferenceType, 
            [In] int SecondaryReferenceAlignment, 
            [In] bool SecondaryReferenceAlignAxes, 
            [In, MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, 
            [In] int TertiaryReferenceType, 
            [In] int TertiaryReferenceAlignment);

        /// <summary>
        /// Its only argument is the Bodies VARIANT.
        /// </summary>
        [DispId(174)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentCutList2(
            [In, MarshalAs(UnmanagedType.Struct)] object Bodies);

        /// <summary>
        /// InsertGussetFeature's fifteen arguments with Faces, a VARIANT, as the sixteenth.
        /// </summary>
        [DispId(175)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertGussetFeature2(
            [In] double Depth, 
            [In] short DirType, 
            [In] short LocType, 
            [In] bool BIsProfile, 
            [In] double ProfileD1, 
            [In] double ProfileD2, 
            [In] double ProfileD3, 
            [In] double ProfileAngle, 
            [In] double ProfileD4, 
            [In] bool BOffset, 
            [In] double DProfileOffset, 
            [In] int CrvIndex, 
            [In] bool BReverseDir, 
            [In] bool BReverseFace, 
            [In] bool BUseLenDim, 
            [In, MarshalAs(UnmanagedType.Struct)] object Faces);

        /// <summary>
        /// InsertEndCapFeature's six arguments plus a Faces VARIANT.
        /// </summary>
        [DispId(176)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertEndCapFeature2(
            [In] double Depth, 
            [In] bool BIsGivenOffset, 
            [In] bool BIsChamfer, 
            [In] double OffsetValue, 
            [In] double WallThicknessRatio, 
            [In] double ChamferValue, 
            [In, MarshalAs(UnmanagedType.Struct)] object Faces);

        /// <summary>
        /// EndCond and Options are ints and GapValue a double, followed by two separate VARIANTs,
        /// BodiesToTrim then BodiesOrFaces.
        /// </summary>
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentTrimFeature2(
            [In] int EndCond, 
            [In] int Options, 
            [In] double GapValue, 
            [In, MarshalAs(UnmanagedType.Struct)] object BodiesToTrim, 
            [In, MarshalAs(UnmanagedType.Struct)] object BodiesOrFaces);

        /// <summary>
        /// InsertFilletBeadFeature2's sixteen arguments with FaceSet1 and FaceSet2 VARIANTs
        /// appended, 18 in all.
        /// </summary>
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFilletBeadFeature3(
            [In] short Type1, 
            [In] double Size1, 
            [In] double Length1, 
            [In] short PenetrationType1, 
            [In] double PenetrationValue1, 
            [In] double Pitch, 
            [In] short Type2, 
            [In] double Size2, 
            [In] double Length2, 
            [In] short PenetrationType2, 
            [In] double PenetrationValue2, 
            [In] int Flag, 
            [In] int EdgeNum1, 
            [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, 
            [In] int EdgeNum2, 
            [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge2, 
            [In, MarshalAs(UnmanagedType.Struct)] object FaceSet1, 
            [In, MarshalAs(UnmanagedType.Struct)] object FaceSet2);

        /// <summary>
        /// BodyArray is a VARIANT, so an array or a single wrapper can be passed, and null becomes
        /// VT_EMPTY.
        /// </summary>
        [DispId(179)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSubWeldFolder2(
            [In, MarshalAs(UnmanagedType.Struct)] object BodyArray);

        /// <summary>
        /// Three flags, then two doubles, KnitTolerance and MaxValueForGapRange.
        /// </summary>
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSewRefSurface(
            [In] bool UseGapFilters, 
            [In] bool TryToFormSolid, 
            [In] bool MergeEntities, 
            [In] double KnitTolerance, 
            [In] double MaxValueForGapRange);

        /// <summary>
        /// InsertSheetMetalBaseFlange's sixteen arguments with Merge, UseFeatScope and
        /// UseAutoSelect appended, keeping its relief order.
        /// </summary>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalBaseFlange2(
            [In] double Thickness, 
            [In] bool ThickenDir, 
            [In] double Radius, 
            [In] double ExtrudeDist1, 
            [In] double ExtrudeDist2, 
            [In] bool FlipExtruDir, 
            [In] int EndCondition1, 
            [In] int EndCondition2, 
            [In] int DirToUse, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, 
            [In] bool UseDefaultRelief, 
            [In] int ReliefType, 
            [In] double ReliefWidth, 
            [In] double ReliefDepth, 
            [In] double ReliefRatio, 
            [In] bool UseReliefRatio, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// Three pairs of an int and a double. The result is an IDispatch object, not a typed
        /// Feature, so callers cast it.
        /// </summary>
        [DispId(182)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InsertRefPlane(
            [In] int FirstConstraint, 
            [In] double FirstConstraintAngleOrDistance, 
            [In] int SecondConstraint, 
            [In] double SecondConstraintAngleOrDistance, 
            [In] int ThirdConstraint, 
            [In] double ThirdConstraintAngleOrDistance);

        /// <summary>
        /// Same 26 arguments and types as HoleWizard3; only DispId 183 and the vtable slot differ.
        /// HoleWizard5 inserts Length after Depth and has 27 arguments.
        /// </summary>
        [DispId(183)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature HoleWizard4(
            [In] int GenericHoleType, 
            [In] int StandardIndex, 
            [In] int FastenerTypeIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string SSize, 
            [In] short EndType, 
            [In] double Diameter, 
            [In] double Depth, 
            [In] double Value1, 
            [In] double Value2, 
            [In] double Value3, 
            [In] double Value4, 
            [In] double Value5, 
            [In] double Value6, 
            [In] double Value7, 
            [In] double Value8, 
            [In] double Value9, 
            [In] double Value10, 
            [In] double Value11, 
            [In] double Value12, 
            [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, 
            [In] bool RevDir, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// TranslationParams and RotationParams are VARIANTs. IInsertMoveFace2 passes each of them
        /// as a ref double instead, with no count argument.
        /// </summary>
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveFace2(
            [In] int MoveType, 
            [In] bool ReverseDir, 
            [In] double Angle, 
            [In] double Distance, 
            [In, MarshalAs(UnmanagedType.Struct)] object TranslationParams, 
            [In, MarshalAs(UnmanagedType.Struct)] object RotationParams);

        /// <summary>
        /// The two ref double arguments carry only addresses; the declaration gives the callee no
        /// count for either.
        /// </summary>
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMoveFace2(
            [In] int MoveType, 
            [In] bool ReverseDir, 
            [In] double Angle, 
            [In] double Distance, 
            [In] ref double TranslationParams, 
            [In] ref double RotationParams);

        /// <summary>
        /// InsertProtrusionBlend's 17 arguments with GuideCurveInfluence, an int, appended.
        /// </summary>
        [DispId(186)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionBlend2(
            [In] bool Closed, 
            [In] bool KeepTangency, 
            [In] bool ForceNonRational, 
            [In] double TessToleranceFactor, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] double StartTangentLength, 
            [In] double EndTangentLength, 
            [In] bool StartTangentDir, 
            [In] bool EndTangentDir, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] int GuideCurveInfluence);

        /// <summary>
        /// InsertConvertToSheetMetal's seven arguments, then OverlapType, OverlapRatio and
        /// KeepBody; the result is still a bool.
        /// </summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertConvertToSheetMetal2(
            [In] double Thickness, 
            [In] bool ReverseThickDir, 
            [In] bool FindBends, 
            [In] double Radius, 
            [In] double Gap, 
            [In] int ReliefType, 
            [In] double ReliefRatio, 
            [In] int OverlapType, 
            [In] double OverlapRatio, 
            [In] bool KeepBody);

        /// <summary>
        /// InsertCutSwept3's sixteen arguments with AssemblyFeatureScope, AutoSelectComponents and
        /// PropagateFeatureToParts appended, 19 in all.
        /// </summary>
        [DispId(192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSwept4(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] short TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] short StartMatchingType, 
            [In] short EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] short ThinType, 
            [In] short PathAlign, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// Path, then ConnectedSegmentsOption and AllowProtrusion in place of EndCond, Angle and
        /// Merge, then Groups.
        /// </summary>
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment4(
            [In, MarshalAs(UnmanagedType.BStr)] string Path, 
            [In] int ConnectedSegmentsOption, 
            [In] bool AllowProtrusion, 
            [In, MarshalAs(UnmanagedType.Struct)] object Groups);

        /// <summary>
        /// Takes nothing and returns a Feature, at DispId 194.
        /// </summary>
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFeatureLock();

        /// <summary>
        /// HeightDoubles is a VARIANT, so a managed double[] travels inside it as a SAFEARRAY of
        /// doubles.
        /// </summary>
        [DispId(195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertGridFeature(
            [In, MarshalAs(UnmanagedType.Struct)] object HeightDoubles);

        /// <summary>
        /// Its first seventeen arguments match FeatureExtrusion's, Sd through TranslateSurface2,
        /// followed by CapEnd1, CapEnd2, DeleteOriginalFace and KnitResult. It returns void, so no
        /// feature comes back.
        /// </summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtruRefSurface(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool CapEnd1, 
            [In] bool CapEnd2, 
            [In] bool DeleteOriginalFace, 
            [In] bool KnitResult);

        /// <summary>
        /// Two doubles, FirstPitch and FirstDiameter, and a bool result. Like the other helix
        /// calls, it names no helix.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddVariablePitchHelixFirstPitchAndDiameter(
            [In] double FirstPitch, 
            [In] double FirstDiameter);

        /// <summary>
        /// Twenty arguments, starting with four flags: SingleDir, IsSolid, IsThin and IsCut.
        /// Dir1Type, Dir2Type and ThinType are its only ints. Merge and the two trailing flags end
        /// the list as in FeatureRevolve.
        /// </summary>
        [DispId(198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolve2(
            [In] bool SingleDir, 
            [In] bool IsSolid, 
            [In] bool IsThin, 
            [In] bool IsCut, 
            [In] bool ReverseDir, 
            [In] bool BothDirectionUpToSameEntity, 
            [In] int Dir1Type, 
            [In] int Dir2Type, 
            [In] double Dir1Angle, 
            [In] double Dir2Angle, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] double OffsetDistance1, 
            [In] double OffsetDistance2, 
            [In] int ThinType, 
            [In] double ThinThickness1, 
            [In] double ThinThickness2, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect);

        /// <summary>
        /// FileName goes as a BSTR and DxfDwgImportData as an IDispatch pointer; null for the
        /// second sends a null pointer.
        /// </summary>
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDwgOrDxfFile2(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object DxfDwgImportData);

        /// <summary>
        /// Adds GeometryPattern and EqualSpacing to the four leading circular-pattern arguments.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern3(
            [In] int Number, 
            [In] double Spacing, 
            [In] bool FlipDirection, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName, 
            [In] bool GeometryPattern, 
            [In] bool EqualSpacing);

        /// <summary>
        /// The relief arguments follow PCBA here, with ReliefTearTypes as an extra int between
        /// ReliefType and UseReliefRatio. There are sixteen arguments.
        /// </summary>
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalHem2(
            [In] int Type, 
            [In] int Position, 
            [In] bool Reverse, 
            [In] double DLength, 
            [In] double DGap, 
            [In] double DAngle, 
            [In] double DRad, 
            [In] double DMiterGap, 
            [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, 
            [In] bool UseDefaultRelief, 
            [In] int ReliefType, 
            [In] int ReliefTearTypes, 
            [In] bool UseReliefRatio, 
            [In] double ReliefRatio, 
            [In] double ReliefWidth, 
            [In] double ReliefDepth);

        /// <summary>
        /// Path and Config are BSTRs in positions one and four. The five trailing flags are
        /// positional VARIANT_BOOLs.
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFormToolFeature(
            [In, MarshalAs(UnmanagedType.BStr)] string Path, 
            [In] bool Flip, 
            [In] double RotAngle, 
            [In, MarshalAs(UnmanagedType.BStr)] string Config, 
            [In] bool OverrideDoc, 
            [In] bool ShowPunch, 
            [In] bool ShowProfile, 
            [In] bool ShowCenter, 
            [In] bool LinkToPart);

        /// <summary>
        /// Takes nothing and returns a Feature wrapper. EditFreeze and EditFreeze2 take a location
        /// int and a feature name string, not a Feature.
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature GetFreezeLocation();

        /// <summary>
        /// Returns an int rather than a bool. UpdateAllConfigs is its only flag; EditFreeze2 adds
        /// UnlockConfigs.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EditFreeze(
            [In] int Location, 
            [In, MarshalAs(UnmanagedType.BStr)] string FeatureName, 
            [In] bool UpdateAllConfigs);

        /// <summary>
        /// Same 21 arguments and void result as FeatureExtruRefSurface; only the DispId and slot
        /// differ.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtruRefSurface2(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool CapEnd1, 
            [In] bool CapEnd2, 
            [In] bool DeleteOriginalFace, 
            [In] bool KnitResult);

        /// <summary>
        /// WhichPane is an int passed by value. The result is a TreeControlItem wrapper, as in
        /// GetFeatureTreeRootItem.
        /// </summary>
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TreeControlItem GetFeatureTreeRootItem2([In] int WhichPane);

        /// <summary>
        /// One double, WeldSize. InsertCosmeticWeldBead2 returns a VARIANT and takes the size last,
        /// after a mode and two VARIANTs.
        /// </summary>
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCosmeticWeldBead([In] double WeldSize);

        /// <summary>
        /// OriginX and OriginY as two doubles, with a Feature result.
        /// </summary>
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateFormTool2(
            [In] double OriginX, 
            [In] double OriginY);

        /// <summary>
        /// FeatureLinearPattern2's nine arguments plus VaryInstance.
        /// </summary>
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLinearPattern3(
            [In] int Num1, 
            [In] double Spacing1, 
            [In] int Num2, 
            [In] double Spacing2, 
            [In] bool FlipDir1, 
            [In] bool FlipDir2, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName1, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2, 
            [In] bool GeometryPattern, 
            [In] bool VaryInstance);

        /// <summary>
        /// FeatureCircularPattern3 plus VaryInstance, seven arguments.
        /// </summary>
        [DispId(211)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern4(
            [In] int Number, 
            [In] double Spacing, 
            [In] bool FlipDirection, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName, 
            [In] bool GeometryPattern, 
            [In] bool EqualSpacing, 
            [In] bool VaryInstance);

        /// <summary>
        /// DName is a BSTR, followed by three ints and the double IncrementValue. It returns a
        /// bool.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertVaryInstanceIncrement(
            [In, MarshalAs(UnmanagedType.BStr)] string DName, 
            [In] int PatternType, 
            [In] int IncrementType, 
            [In] int Direction, 
            [In] double IncrementValue);

        /// <summary>
        /// InstanceRowIndex and InstanceColumnIndex are adjacent ints, so swapping them compiles.
        /// OverrideValue is the only double.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertVaryInstanceOverride(
            [In, MarshalAs(UnmanagedType.BStr)] string DName, 
            [In] int PatternType, 
            [In] int OverrideType, 
            [In] int Direction, 
            [In] int InstanceRowIndex, 
            [In] int InstanceColumnIndex, 
            [In] double OverrideValue);

        /// <summary>
        /// Takes nothing and returns a Feature.
        /// </summary>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCenterOfMass();

        /// <summary>
        /// Takes nothing and returns a Feature, like InsertCenterOfMass.
        /// </summary>
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCenterOfMassReferencePoint();

        /// <summary>
        /// Error is an out int: the marshaler copies the callee's value into the caller's variable
        /// after the call returns, and C# needs no initial value. Bodies is a VARIANT.
        /// </summary>
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSurface(
            [In] bool Flip, 
            [In] int KeepPieceIndex, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In, MarshalAs(UnmanagedType.Struct)] object Bodies, 
            out int Error);

        /// <summary>
        /// Returns an IDispatch object for the caller to cast. GetFlatPatternFolder and
        /// GetSelectionSetFolder have the same shape.
        /// </summary>
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSheetMetalFolder();

        /// <summary>
        /// Same empty signature and IDispatch result as GetSheetMetalFolder, at DispId 218.
        /// </summary>
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetFlatPatternFolder();

        /// <summary>
        /// Seven of its nineteen arguments are ints: PatternLayoutType, LayoutSpacingType,
        /// NoOfInstances, PatternLayoutPolygonSides, FeaturesToPatternType, CreateSeedCutType and
        /// CreateSeedCutPolygonSides. The last two arguments are flags, and the rest are doubles.
        /// </summary>
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureFillPattern(
            [In] int PatternLayoutType, 
            [In] int LayoutSpacingType, 
            [In] double InstanceSpacing, 
            [In] double StaggerAngle, 
            [In] double Margins, 
            [In] double LoopSpacing, 
            [In] int NoOfInstances, 
            [In] int PatternLayoutPolygonSides, 
            [In] int FeaturesToPatternType, 
            [In] int CreateSeedCutType, 
            [In] double Diameter, 
            [In] double Dimension, 
            [In] double Rotation, 
            [In] double Diagonal, 
            [In] int CreateSeedCutPolygonSides, 
            [In] double OuterRadius, 
            [In] double InnerRadius, 
            [In] bool FlipShapeDirection, 
            [In] bool GeometryPattern);

        /// <summary>
        /// Uses FeatureLinearPattern's counts and spacings, with DiagonalOnly in place of the two
        /// flip flags and VaryInstance last.
        /// </summary>
        [DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureDimensionPattern(
            [In] int Num1, 
            [In] double Spacing1, 
            [In] int Num2, 
            [In] double Spacing2, 
            [In] bool DiagonalOnly, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName1, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2, 
            [In] bool VaryInstance);

        /// <summary>
        /// Ten arguments. EFacetOption and INumBends are ints among doubles and flags.
        /// </summary>
        [DispId(221)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalLoftedBend2(
            [In] int ThickDirType, 
            [In] double Thickness, 
            [In] bool BFormed, 
            [In] double DRadius, 
            [In] bool BReferToEndPoint, 
            [In] int EFacetOption, 
            [In] double DChordTol, 
            [In] int INumBends, 
            [In] double DSegLength, 
            [In] double DSegAngle);

        /// <summary>
        /// Twenty-seven arguments, with Length eighth, right after Depth. Every Value argument sits
        /// one place later than in HoleWizard4, so a positional call copied from there shifts each
        /// value.
        /// </summary>
        [DispId(222)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature HoleWizard5(
            [In] int GenericHoleType, 
            [In] int StandardIndex, 
            [In] int FastenerTypeIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string SSize, 
            [In] short EndType, 
            [In] double Diameter, 
            [In] double Depth, 
            [In] double Length, 
            [In] double Value1, 
            [In] double Value2, 
            [In] double Value3, 
            [In] double Value4, 
            [In] double Value5, 
            [In] double Value6, 
            [In] double Value7, 
            [In] double Value8, 
            [In] double Value9, 
            [In] double Value10, 
            [In] double Value11, 
            [In] double Value12, 
            [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, 
            [In] bool RevDir, 
            [In] bool FeatureScope, 
            [In] bool AutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts);

        /// <summary>
        /// Twenty-one arguments in which flags and doubles often come in pairs, such as BDraft with
        /// DDraftAngle. ProfDimType and GussetType are its only ints.
        /// </summary>
        [DispId(223)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalGussetFeature(
            [In] bool BOffset, 
            [In] double DOffset, 
            [In] bool BFlipOffsetSide, 
            [In] int ProfDimType, 
            [In] double DIndentDepth, 
            [In] double DLength, 
            [In] bool BUseAngle, 
            [In] double DHeight, 
            [In] double DAngle, 
            [In] bool BFlipSides, 
            [In] double DWidth, 
            [In] double DThickness, 
            [In] bool BDraft, 
            [In] double DDraftAngle, 
            [In] bool BInnerCornerFillet, 
            [In] double DInnerCornerFilletRadius, 
            [In] bool BOuterCornerFillet, 
            [In] double DOuterCornerFilletRadius, 
            [In] int GussetType, 
            [In] bool BEdgeFillet, 
            [In] double DEdgeFilletRadius);

        /// <summary>
        /// InsertSheetMetalGussetFeature's 21 arguments with three VARIANTs appended, 24 in all.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalGussetFeature2(
            [In] bool BOffset, 
            [In] double DOffset, 
            [In] bool BFlipOffsetSide, 
            [In] int ProfDimType, 
            [In] double DIndentDepth, 
            [In] double DLength, 
            [In] bool BUseAngle, 
            [In] double DHeight, 
            [In] double DAngle, 
            [In] bool BFlipSides, 
            [In] double DWidth, 
            [In] double DThickness, 
            [In] bool BDraft, 
            [In] double DDraftAngle, 
            [In] bool BInnerCornerFillet, 
            [In] double DInnerCornerFilletRadius, 
            [In] bool BOuterCornerFillet, 
            [In] double DOuterCornerFilletRadius, 
            [In] int GussetType, 
            [In] bool BEdgeFillet, 
            [In] double DEdgeFilletRadius, 
            [In, MarshalAs(UnmanagedType.Struct)] object ArrayOfFaces, 
            [In, MarshalAs(UnmanagedType.Struct)] object ArrayRefLines, 
            [In, MarshalAs(UnmanagedType.Struct)] object ArrayRefPoints);

        /// <summary>
        /// Declares the same 23 parameters as FeatureExtrusion2. A call picks between the two only
        /// by member name, which selects DispId 225 or 101.
        /// </summary>
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusion3(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] int T0, 
            [In] double StartOffset, 
            [In] bool FlipStartOffset);

        /// <summary>
        /// Adds Rho and ConicRhoType as scalars and RhoArr and PointRhoArray as VARIANTs to
        /// FeatureFillet's list. R1 and Rho are adjacent doubles, so swapping them compiles.
        /// </summary>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FeatureFillet2(
            [In] int Options, 
            [In] double R1, 
            [In] double Rho, 
            [In] int Ftyp, 
            [In] int OverflowType, 
            [In] int ConicRhoType, 
            [In, MarshalAs(UnmanagedType.Struct)] object Radii, 
            [In, MarshalAs(UnmanagedType.Struct)] object RhoArr, 
            [In, MarshalAs(UnmanagedType.Struct)] object SetBackDistances, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointRadiusArray, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointRhoArray);

        /// <summary>
        /// RhoArr and PointRhoArray are ref doubles with no count arguments of their own. There are
        /// fourteen arguments.
        /// </summary>
        [DispId(227)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IFeatureFillet2(
            [In] int Options, 
            [In] double R1, 
            [In] double Rho, 
            [In] int Ftyp, 
            [In] int OverflowType, 
            [In] int ConicRhoType, 
            [In] int NRadii, 
            [In] ref double Radii, 
            [In] ref double RhoArr, 
            [In] int SetbackDistCount, 
            [In] ref double SetBackDistances, 
            [In] int PointCount, 
            [In] ref double PointRadiusArray, 
            [In] ref double PointRhoArray);

        /// <summary>
        /// CornerIndex is an int, and five flags close the ten-argument list. AddCornerReliefCorner
        /// returns an int and FinishCornerRelief a Feature, and none of the three takes a handle
        /// from another.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddCornerReliefType(
            [In] int CornerIndex, 
            [In] int ReliefType, 
            [In] double Length1, 
            [In] double Length2, 
            [In] double Length3, 
            [In] bool CenterOnBendLines, 
            [In] bool RatioToThickness, 
            [In] bool TangentToBend, 
            [In] bool AddFilletedCorners, 
            [In] bool NarrowCorner);

        /// <summary>
        /// Takes nothing and returns an int.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddCornerReliefCorner();

        /// <summary>
        /// The only Feature-returning member of the corner relief group; it takes no arguments.
        /// </summary>
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FinishCornerRelief();

        /// <summary>
        /// Standard is an int, while StandardType and Size are BSTRs. EndType is an int here, where
        /// the other cosmetic thread members take a short Type.
        /// </summary>
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCosmeticThread3(
            [In] int Standard, 
            [In, MarshalAs(UnmanagedType.BStr)] string StandardType, 
            [In, MarshalAs(UnmanagedType.BStr)] string Size, 
            [In] double Diameter, 
            [In] int EndType, 
            [In] double Depth, 
            [In, MarshalAs(UnmanagedType.BStr)] string Note);

        /// <summary>
        /// One flag in, a VARIANT out. PostIntersect takes IntersectionsToExclude as a VARIANT, the
        /// same marshaled kind. PreIntersect2 adds RegionType.
        /// </summary>
        [DispId(232)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreIntersect([In] bool CapPlanar);

        /// <summary>
        /// Merge and Consume are adjacent flags, so a positional call can swap them without a
        /// compiler error.
        /// </summary>
        [DispId(233)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature PostIntersect(
            [In, MarshalAs(UnmanagedType.Struct)] object IntersectionsToExclude, 
            [In] bool Merge, 
            [In] bool Consume);

        /// <summary>
        /// Adds R2 after R1, plus Dist2Arr and PointDist2Array VARIANTs, to FeatureFillet2's list.
        /// The three doubles R1, R2 and Rho sit together in positions two to four.
        /// </summary>
        [DispId(234)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FeatureFillet3(
            [In] int Options, 
            [In] double R1, 
            [In] double R2, 
            [In] double Rho, 
            [In] int Ftyp, 
            [In] int OverflowType, 
            [In] int ConicRhoType, 
            [In, MarshalAs(UnmanagedType.Struct)] object Radii, 
            [In, MarshalAs(UnmanagedType.Struct)] object Dist2Arr, 
            [In, MarshalAs(UnmanagedType.Struct)] object RhoArr, 
            [In, MarshalAs(UnmanagedType.Struct)] object SetBackDistances, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointRadiusArray, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointDist2Array, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointRhoArray);

        /// <summary>
        /// Takes a Feature interface and returns one, so a wrapper from any Feature-returning
        /// member here can be passed in.
        /// </summary>
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureFolderLocation(
            [In, MarshalAs(UnmanagedType.Interface)] Feature Feature);

        /// <summary>
        /// EditFreeze plus UnlockConfigs; the result is still an int.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EditFreeze2(
            [In] int Location, 
            [In, MarshalAs(UnmanagedType.BStr)] string FeatureName, 
            [In] bool UpdateAllConfigs, 
            [In] bool UnlockConfigs);

        /// <summary>
        /// Thirteen arguments. The first direction's group carries three ints, ReferencePoint,
        /// CurveMethod and AlignMethod, which the second group lacks. The Direction2 flag sits
        /// between the two groups.
        /// </summary>
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLocalCurveDrivenPattern(
            [In] bool FlipDir1, 
            [In] int Num1, 
            [In] bool EqualSpacing1, 
            [In] double Spacing1, 
            [In] int ReferencePoint, 
            [In] int CurveMethod, 
            [In] int AlignMethod, 
            [In] bool Direction2, 
            [In] bool FlipDir2, 
            [In] int Num2, 
            [In] bool EqualSpacing2, 
            [In] double Spacing2, 
            [In] bool PatternSeedOnly);

        /// <summary>
        /// One int, ReferencePoint, of the same type as the ReferencePoint argument of
        /// FeatureLocalCurveDrivenPattern.
        /// </summary>
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLocalSketchDrivenPattern([In] int ReferencePoint);

        /// <summary>
        /// Same as PreSplitBody: no arguments and a VARIANT result, at DispId 239.
        /// </summary>
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreSplitBody2();

        /// <summary>
        /// BIsEndCapInward is declared int, so C# rejects a bool literal there. The other three
        /// appended values are a flag, a double and a flag.
        /// </summary>
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertEndCapFeature3(
            [In] double Depth, 
            [In] bool BIsGivenOffset, 
            [In] bool BIsChamfer, 
            [In] double OffsetValue, 
            [In] double WallThicknessRatio, 
            [In] double ChamferValue, 
            [In] bool BIsCornerTreatment, 
            [In] double DepthOffset, 
            [In] bool BIsReverse, 
            [In] int BIsEndCapInward);

        /// <summary>
        /// Twenty arguments: InsertGussetFeature's fifteen, then ProfileD5, ProfileD6,
        /// ProfileChamferAngle and two flags.
        /// </summary>
        [DispId(241)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertGussetFeature3(
            [In] double Depth, 
            [In] short DirType, 
            [In] short LocType, 
            [In] bool BIsProfile, 
            [In] double ProfileD1, 
            [In] double ProfileD2, 
            [In] double ProfileD3, 
            [In] double ProfileAngle, 
            [In] double ProfileD4, 
            [In] bool BOffset, 
            [In] double DProfileOffset, 
            [In] int CrvIndex, 
            [In] bool BReverseDir, 
            [In] bool BReverseFace, 
            [In] bool BUseLenDim, 
            [In] double ProfileD5, 
            [In] double ProfileD6, 
            [In] double ProfileChamferAngle, 
            [In] bool BUseLenDimForChamfer, 
            [In] bool BNeedChamferInGusset);

        /// <summary>
        /// Takes KeepBodies, where InsertDeleteBody takes nothing.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDeleteBody2([In] bool KeepBodies);

        /// <summary>
        /// Twenty arguments. From the eleventh on they come in direction pairs, HasOffset,
        /// CtrlByNum, FromCentroid and RevOffset, followed by the two Offset doubles.
        /// </summary>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLinearPattern4(
            [In] int Num1, 
            [In] double Spacing1, 
            [In] int Num2, 
            [In] double Spacing2, 
            [In] bool FlipDir1, 
            [In] bool FlipDir2, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName1, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2, 
            [In] bool GeometryPattern, 
            [In] bool VaryInstance, 
            [In] bool HasOffset1, 
            [In] bool HasOffset2, 
            [In] bool CtrlByNum1, 
            [In] bool CtrlByNum2, 
            [In] bool FromCentroid1, 
            [In] bool FromCentroid2, 
            [In] bool RevOffset1, 
            [In] bool RevOffset2, 
            [In] double Offset1, 
            [In] double Offset2);

        /// <summary>
        /// Takes nothing, unlike the table-driven pattern members that take a FileName.
        /// </summary>
        [DispId(244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureAdvancedTableDrivenPattern();

        /// <summary>
        /// InsertSheetMetalGussetFeature's 21 arguments with three flags appended, instead of the
        /// three VARIANTs of InsertSheetMetalGussetFeature2.
        /// </summary>
        [DispId(245)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalGussetFeature3(
            [In] bool BOffset, 
            [In] double DOffset, 
            [In] bool BFlipOffsetSide, 
            [In] int ProfDimType, 
            [In] double DIndentDepth, 
            [In] double DLength, 
            [In] bool BUseAngle, 
            [In] double DHeight, 
            [In] double DAngle, 
            [In] bool BFlipSides, 
            [In] double DWidth, 
            [In] double DThickness, 
            [In] bool BDraft, 
            [In] double DDraftAngle, 
            [In] bool BInnerCornerFillet, 
            [In] double DInnerCornerFilletRadius, 
            [In] bool BOuterCornerFillet, 
            [In] double DOuterCornerFilletRadius, 
            [In] int GussetType, 
            [In] bool BEdgeFillet, 
            [In] double DEdgeFilletRadius, 
            [In] bool BOverrideDoc, 
            [In] bool BShowProfile, 
            [In] bool BShowCenter);

        /// <summary>
        /// One int, AccuracyFactor. InsertFlattenSurface2 adds ShouldUseTears.
        /// </summary>
        [DispId(246)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFlattenSurface([In] int AccuracyFactor);

        /// <summary>
        /// InsertMoveFace2's six arguments with EndConditionType and OffsetDistance appended.
        /// </summary>
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveFace3(
            [In] int MoveType, 
            [In] bool ReverseDir, 
            [In] double Angle, 
            [In] double Distance, 
            [In, MarshalAs(UnmanagedType.Struct)] object TranslationParams, 
            [In, MarshalAs(UnmanagedType.Struct)] object RotationParams, 
            [In] int EndConditionType, 
            [In] double OffsetDistance);

        /// <summary>
        /// Returns a VARIANT. The two face-or-edge sets are VARIANTs and WeldSize comes last, while
        /// in InsertCosmeticWeldBead it is the only argument.
        /// </summary>
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InsertCosmeticWeldBead2(
            [In] int WeldMode, 
            [In, MarshalAs(UnmanagedType.Struct)] object WeldFromFaceOrEdgeSet, 
            [In, MarshalAs(UnmanagedType.Struct)] object WeldToFaceOrEdgeSet, 
            [In] double WeldSize);

        /// <summary>
        /// InsertStructuralWeldment4 with ConfigurationName, a BSTR, appended.
        /// </summary>
        [DispId(249)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment5(
            [In, MarshalAs(UnmanagedType.BStr)] string Path, 
            [In] int ConnectedSegmentsOption, 
            [In] bool AllowProtrusion, 
            [In, MarshalAs(UnmanagedType.Struct)] object Groups, 
            [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName);

        /// <summary>
        /// Ten arguments: four ints (PitchMethod, Number, AlignMethod and Options), Spacing as the
        /// only double, and five flags.
        /// </summary>
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureChainPattern(
            [In] int PitchMethod, 
            [In] bool FlipDirection, 
            [In] bool FillPath, 
            [In] int Number, 
            [In] double Spacing, 
            [In] bool GroupOneFlipPlane, 
            [In] bool GroupTwoChain, 
            [In] bool GroupTwoFlipPlane, 
            [In] int AlignMethod, 
            [In] int Options);

        /// <summary>
        /// InsertNetBlend's twenty arguments with CreateSolid appended. WantsSolid, in position
        /// six, is a separate flag, so both are sent.
        /// </summary>
        [DispId(251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertNetBlend2(
            [In] short Type, 
            [In] short NCurvesDir1, 
            [In] short NCurvesDir2, 
            [In] bool HasCenterline, 
            [In] double TessTolFactor, 
            [In] bool WantsSolid, 
            [In] bool MergeBody, 
            [In] bool FeatureScope, 
            [In] bool AutoSelect, 
            [In] bool Thin, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] bool ReverseThickness, 
            [In] short ThinSolidType, 
            [In] bool UseSharedThickness, 
            [In] bool CapEnds, 
            [In] double EndThickness, 
            [In] bool AutoFillet, 
            [In] double FilletRadius, 
            [In] bool ForceNonRational, 
            [In] bool CreateSolid);

        /// <summary>
        /// AccuracyFactor plus ShouldUseTears.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFlattenSurface2(
            [In] int AccuracyFactor, 
            [In] bool ShouldUseTears);

        /// <summary>
        /// PreIntersect plus RegionType, an int.
        /// </summary>
        [DispId(255)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreIntersect2(
            [In] bool CapPlanar, 
            [In] int RegionType);

        /// <summary>
        /// Follows InsertProtrusionSwept3's order with CircularProfile, CircularProfileDiameter and
        /// Direction appended. The twist, matching, thin and path values are int here, so short
        /// variables from the other swept calls widen implicitly.
        /// </summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionSwept4(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] int TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] int StartMatchingType, 
            [In] int EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] int ThinType, 
            [In] int PathAlign, 
            [In] bool Merge, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces, 
            [In] bool CircularProfile, 
            [In] double CircularProfileDiameter, 
            [In] int Direction);

        /// <summary>
        /// InsertCutSwept4's order with the same switch to int and CircularProfile,
        /// CircularProfileDiameter and Direction appended, 22 in all.
        /// </summary>
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSwept5(
            [In] bool Propagate, 
            [In] bool Alignment, 
            [In] int TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] int StartMatchingType, 
            [In] int EndMatchingType, 
            [In] bool IsThinBody, 
            [In] double Thickness1, 
            [In] double Thickness2, 
            [In] int ThinType, 
            [In] int PathAlign, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts, 
            [In] bool CircularProfile, 
            [In] double CircularProfileDiameter, 
            [In] int Direction);

        /// <summary>
        /// InsertSweepSurface2's order with the same switch to int and the three circular-profile
        /// arguments appended, 14 in all.
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSweepSurface3(
            [In] bool Propagate, 
            [In] int TwistCtrlOption, 
            [In] bool KeepTangency, 
            [In] bool BAdvancedSmoothing, 
            [In] int StartMatchingType, 
            [In] int EndMatchingType, 
            [In] int PathAlign, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] double TwistAngle, 
            [In] bool BMergeSmoothFaces, 
            [In] bool CircularProfile, 
            [In] double CircularProfileDiameter, 
            [In] int Direction);

        /// <summary>
        /// Component is marshaled as IDispatch, FeatureName as a BSTR and WhichPane as an int.
        /// Apart from an exception, the bool result is the only success signal.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExpandFeature(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Component, 
            [In, MarshalAs(UnmanagedType.BStr)] string FeatureName, 
            [In] int WhichPane);

        /// <summary>
        /// FeatureLinearPattern4 plus D2PatternSeedOnly and SyncSubAssemblies, 22 arguments.
        /// </summary>
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLinearPattern5(
            [In] int Num1, 
            [In] double Spacing1, 
            [In] int Num2, 
            [In] double Spacing2, 
            [In] bool FlipDir1, 
            [In] bool FlipDir2, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName1, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2, 
            [In] bool GeometryPattern, 
            [In] bool VaryInstance, 
            [In] bool HasOffset1, 
            [In] bool HasOffset2, 
            [In] bool CtrlByNum1, 
            [In] bool CtrlByNum2, 
            [In] bool FromCentroid1, 
            [In] bool FromCentroid2, 
            [In] bool RevOffset1, 
            [In] bool RevOffset2, 
            [In] double Offset1, 
            [In] double Offset2, 
            [In] bool D2PatternSeedOnly, 
            [In] bool SyncSubAssemblies);

        /// <summary>
        /// The second-direction values follow BDir2 and BSymmetric. Number2, Spacing2, DName2 and
        /// EqualSpacing2 mirror the first direction's settings, but there is no second flip flag.
        /// </summary>
        [DispId(261)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern5(
            [In] int Number, 
            [In] double Spacing, 
            [In] bool FlipDirection, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName, 
            [In] bool GeometryPattern, 
            [In] bool EqualSpacing, 
            [In] bool VaryInstance, 
            [In] bool SyncSubAssemblies, 
            [In] bool BDir2, 
            [In] bool BSymmetric, 
            [In] int Number2, 
            [In] double Spacing2, 
            [In, MarshalAs(UnmanagedType.BStr)] string DName2, 
            [In] bool EqualSpacing2);

        /// <summary>
        /// PropVisProps is appended after GeomPattern; PointVar is still a VARIANT.
        /// </summary>
        [DispId(262)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertTableDrivenPattern2(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Struct)] object PointVar, 
            [In] bool UseCentroid, 
            [In] bool GeomPattern, 
            [In] bool PropVisProps);

        /// <summary>
        /// Drops Flip and inserts StartCond and OffsetVal after Dir, so T1 is fifth here instead of
        /// fourth as in FeatureExtruRefSurface2. There are 22 arguments.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtruRefSurface3(
            [In] bool Sd, 
            [In] bool Dir, 
            [In] int StartCond, 
            [In] double OffsetVal, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool CapEnd1, 
            [In] bool CapEnd2, 
            [In] bool DeleteOriginalFace, 
            [In] bool KnitResult);

        /// <summary>
        /// Takes nothing and returns an IDispatch object.
        /// </summary>
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSelectionSetFolder();

        /// <summary>
        /// Same empty signature and Feature result as InsertDerivedPattern.
        /// </summary>
        [DispId(265)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDerivedPattern2();

        /// <summary>
        /// FeatureCut3 with OptimizeGeometry appended as the 27th argument.
        /// </summary>
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCut4(
            [In] bool Sd, 
            [In] bool Flip, 
            [In] bool Dir, 
            [In] int T1, 
            [In] int T2, 
            [In] double D1, 
            [In] double D2, 
            [In] bool Dchk1, 
            [In] bool Dchk2, 
            [In] bool Ddir1, 
            [In] bool Ddir2, 
            [In] double Dang1, 
            [In] double Dang2, 
            [In] bool OffsetReverse1, 
            [In] bool OffsetReverse2, 
            [In] bool TranslateSurface1, 
            [In] bool TranslateSurface2, 
            [In] bool NormalCut, 
            [In] bool UseFeatScope, 
            [In] bool UseAutoSelect, 
            [In] bool AssemblyFeatureScope, 
            [In] bool AutoSelectComponents, 
            [In] bool PropagateFeatureToParts, 
            [In] int T0, 
            [In] double StartOffset, 
            [In] bool FlipStartOffset, 
            [In] bool OptimizeGeometry);

        /// <summary>
        /// Method and MeshFactor are ints appended to InsertWrapFeature's three arguments.
        /// </summary>
        [DispId(268)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWrapFeature2(
            [In] int Type, 
            [In] double Thickness, 
            [In] bool ReverseDir, 
            [In] int Method, 
            [In] int MeshFactor);

        /// <summary>
        /// ResultArray is an out VARIANT. An array the server puts there becomes a managed array
        /// after the call, and an empty VARIANT becomes null.
        /// </summary>
        [DispId(269)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature AdvancedHole(
            [In, MarshalAs(UnmanagedType.Struct)] object AdvancedHoleNearElementArray, 
            [In, MarshalAs(UnmanagedType.Struct)] object AdvancedHoleFarElementArray, 
            [In] bool UseBaselineDimensions, 
            [In] bool IsCustomCallout, 
            [MarshalAs(UnmanagedType.Struct)] out object ResultArray);

        /// <summary>
        /// PostSplitBody's four arguments plus OverrideTemplateName. It returns an IDispatch
        /// object.
        /// </summary>
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PostSplitBody2(
            [In, MarshalAs(UnmanagedType.Struct)] object BodiesToMark, 
            [In] bool ConsumeCut, 
            [In, MarshalAs(UnmanagedType.Struct)] object Origins, 
            [In, MarshalAs(UnmanagedType.Struct)] object SavePaths, 
            [In, MarshalAs(UnmanagedType.BStr)] string OverrideTemplateName);

        /// <summary>
        /// Three flags and no result. AddSMNormalCut returns an int and FinishSMNormalCut an
        /// IDispatch object; no handle passes between the three.
        /// </summary>
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSMNormalCutType(
            [In] bool AutoPropagation, 
            [In] bool Optimize, 
            [In] bool BExtent);

        /// <summary>
        /// Takes nothing and returns an int.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSMNormalCut();

        /// <summary>
        /// Returns an IDispatch object for the caller to cast; a failed QueryInterface on that cast
        /// throws InvalidCastException.
        /// </summary>
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FinishSMNormalCut();

        /// <summary>
        /// One flag, ReverseDirection, and a Feature result.
        /// </summary>
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertGroundPlane([In] bool ReverseDirection);

        /// <summary>
        /// Status is an out int set by the callee, and the result is an IDispatch wrapper.
        /// </summary>
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InsertGlobalBoundingBox(
            [In] int BBoxType, 
            [In] bool IncludeHiddenBodies, 
            [In] bool IncludeSurfaceBodies, 
            out int Status);

        /// <summary>
        /// Takes nothing and returns a Feature.
        /// </summary>
        [DispId(276)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDeleteHoleForSurface();

        /// <summary>
        /// Returns an IDispatch object. InsertSlicing's SlicingData argument has the same marshaled
        /// kind, so the result can be passed there.
        /// </summary>
        [DispId(277)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSlicingData();

        /// <summary>
        /// SlicingData goes in as IDispatch, Errors comes out as an int, and the result is a
        /// VARIANT.
        /// </summary>
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InsertSlicing(
            [In, MarshalAs(UnmanagedType.IDispatch)] object SlicingData, 
            out int Errors);

        /// <summary>
        /// AdvancedHole with IsDepthUptoTip inserted just before the out ResultArray.
        /// </summary>
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature AdvancedHole2(
            [In, MarshalAs(UnmanagedType.Struct)] object AdvancedHoleNearElementArray, 
            [In, MarshalAs(UnmanagedType.Struct)] object AdvancedHoleFarElementArray, 
            [In] bool UseBaselineDimensions, 
            [In] bool IsCustomCallout, 
            [In] bool IsDepthUptoTip, 
            [MarshalAs(UnmanagedType.Struct)] out object ResultArray);

        /// <summary>
        /// Two groups, each a flag followed by three doubles. The doubles are sent even when
        /// UseLocation or UseRotation is false.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateCoordinateSystemUsingNumericalValues(
            [In] bool UseLocation, 
            [In] double DeltaX, 
            [In] double DeltaY, 
            [In] double DeltaZ, 
            [In] bool UseRotation, 
            [In] double AngleX, 
            [In] double AngleY, 
            [In] double AngleZ);

        /// <summary>
        /// Takes nothing and returns a VARIANT; a SAFEARRAY inside comes back as a managed array.
        /// </summary>
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetStructureSystemFolders();

        /// <summary>
        /// Three ints in, one int out.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetComponentIdentifiers(
            [In] int Primary, 
            [In] int Secondary, 
            [In] int Tertiary);

        /// <summary>
        /// Takes nothing and returns a VARIANT, which becomes null if the server leaves it empty.
        /// </summary>
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetCornerManagementFolders();

        /// <summary>
        /// InsertUntrimSurface plus BTrimOppositeSide.
        /// </summary>
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertUntrimSurface2(
            [In] int FaceUntrimType, 
            [In] int EdgeUntrimType, 
            [In] double Distance, 
            [In] bool BMerge, 
            [In] bool BTrimOppositeSide);

        /// <summary>
        /// Both outputs are out parameters: Msgs is a VARIANT converted to a managed object, and
        /// FeatureTypeName is a BSTR copied into a managed string and then freed. The int result
        /// comes back as the return value.
        /// </summary>
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCreateFeatureErrors(
            [MarshalAs(UnmanagedType.Struct)] out object Msgs, 
            [MarshalAs(UnmanagedType.BStr)] out string FeatureTypeName);
    }
}
