/*
 * Gives C# code interface types it can create with new and cast COM objects to, most of them
 * pairing an I-prefixed interface with the class that implements it. Apart from the two event
 * interfaces at the end, each is [ComImport], derives from an I-prefixed interface and declares no
 * members of its own, so every call through it runs a member of that base. Where a CoClass
 * attribute is present, the compiler turns new X() into a creation of the named class followed by
 * a cast to X, and COM makes the object from that class's own Guid. Casting a COM object to one of
 * these interfaces makes the runtime query the object for the interface's Guid, so a wrong Guid
 * shows up as an InvalidCastException at the cast. Loop2 and MultiJogLeader have no CoClass and
 * cannot be created with new.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries its IX's Guid and names the class that new creates.
    [ComImport, Guid("B5929DBB-1606-4EA0-86E0-D66F57A2575E"), CoClass(typeof(AdvancedHoleFeatureDataClass))]
    public interface AdvancedHoleFeatureData : IAdvancedHoleFeatureData
    {
    }

    /// <summary>
    /// The body stays empty; members declared here would be laid out after those of
    /// IAdvancedSaveAsOptions and called through slots the COM object would itself have to supply.
    /// </summary>
    [ComImport, Guid("F6C1B31F-F4B0-4CFA-989A-3A6C83D5FE0B"), CoClass(typeof(AdvancedSaveAsOptionsClass))]
    public interface AdvancedSaveAsOptions : IAdvancedSaveAsOptions
    {
    }

    /// <summary>
    /// The two Guids play different roles: F40E5FA3-… here is what a cast to
    /// AdvancedSelectionCriteria asks for, while 53BD3695-… on AdvancedSelectionCriteriaClass is
    /// the class id used when new creates the object.
    /// </summary>
    [ComImport, Guid("F40E5FA3-6C6A-4C23-A5AF-628357CCEE50"), CoClass(typeof(AdvancedSelectionCriteriaClass))]
    public interface AdvancedSelectionCriteria : IAdvancedSelectionCriteria
    {
    }

    /// <summary>
    /// A variable typed Animation that holds new Animation() refers to an AnimationClass object, so
    /// it can be cast back to AnimationClass to reach Play, Pause and the rest through the class's
    /// own declarations.
    /// </summary>
    [ComImport, Guid("4F50FA8D-BCF3-4395-B146-B5AE933AFFD5"), CoClass(typeof(AnimationClass))]
    public interface Animation : IAnimation
    {
    }

    /// <summary>
    /// typeof in the CoClass attribute is resolved at compile time, so renaming or removing
    /// BoundaryBossFeatureDataClass breaks this declaration, not only the code that calls new.
    /// </summary>
    [ComImport, Guid("7AB026D3-76F1-4E66-B213-D4F34DA648B9"), CoClass(typeof(BoundaryBossFeatureDataClass))]
    public interface BoundaryBossFeatureData : IBoundaryBossFeatureData
    {
    }

    [ComImport, Guid("7BDB7EA7-F0B5-47E1-935B-5ECCCB51EAD8"), CoClass(typeof(BoundingBoxFeatureDataClass))]
    public interface BoundingBoxFeatureData : IBoundingBoxFeatureData
    {
    }

    [ComImport, Guid("DF91CD7F-F4D5-471A-831B-E201B2C02090"), CoClass(typeof(BreakCornerFeatureDataClass))]
    public interface BreakCornerFeatureData : IBreakCornerFeatureData
    {
    }

    [ComImport, Guid("54E1FFBC-D989-437F-A701-62BDA39FD195"), CoClass(typeof(BreakLineClass))]
    public interface BreakLine : IBreakLine
    {
    }

    [ComImport, Guid("6EF81613-D2C1-4B6D-A0CB-3ECF92EFBC8F"), CoClass(typeof(BrokenOutSectionFeatureDataClass))]
    public interface BrokenOutSectionFeatureData : IBrokenOutSectionFeatureData
    {
    }

    /// <summary>
    /// CThread and ThreadFeatureData further down are unrelated here; each names its own class and
    /// Guid, and neither derives from the other.
    /// </summary>
    [ComImport, Guid("83A33D9E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CThreadClass))]
    public interface CThread : ICThread
    {
    }

    [ComImport, Guid("9CAAA1AA-F2FC-11D5-AF66-00C04F603FAF"), CoClass(typeof(CalloutClass))]
    public interface Callout : ICallout
    {
    }

    [ComImport, Guid("48BF52EA-4654-4227-8C54-8AF49C3BCEF2"), CoClass(typeof(CameraClass))]
    public interface Camera : ICamera
    {
    }

    [ComImport, Guid("A72BEB28-2C74-4BCF-880C-6496AC9005FA"), CoClass(typeof(CavityFeatureDataClass))]
    public interface CavityFeatureData : ICavityFeatureData
    {
    }

    [ComImport, Guid("6BEB0423-EDA4-11D5-AF64-00C04F603FAF"), CoClass(typeof(CenterMarkClass))]
    public interface CenterMark : ICenterMark
    {
    }

    [ComImport, Guid("53427820-4534-4E9F-B8E8-5165E4B6285C"), CoClass(typeof(CenterOfMassClass))]
    public interface CenterOfMass : ICenterOfMass
    {
    }

    /// <summary>
    /// The interface is Centerline with a lower-case l, its base is ICenterLine and its class
    /// CenterlineClass; C# names are case-sensitive, so each spelling has to be kept exactly as
    /// written.
    /// </summary>
    [ComImport, Guid("90DE8CD7-CFFC-414B-8380-131C739F9FB5"), CoClass(typeof(CenterlineClass))]
    public interface Centerline : ICenterLine
    {
    }

    [ComImport, Guid("732F374E-46D4-4E7E-9DFA-89572C0BDFBE"), CoClass(typeof(ChainPatternFeatureDataClass))]
    public interface ChainPatternFeatureData : IChainPatternFeatureData
    {
    }

    /// <summary>
    /// ChamferFeatureData2 does not derive from ChamferFeatureData: each has its own Guid, base and
    /// class, so an object held as one is reached as the other only by a cast that queries the
    /// object.
    /// </summary>
    [ComImport, Guid("8427D092-A1FC-49C9-B1ED-EC52D2389E9A"), CoClass(typeof(ChamferFeatureData2Class))]
    public interface ChamferFeatureData2 : IChamferFeatureData2
    {
    }

    [ComImport, Guid("7271D7C7-ACC9-11D3-B97F-001083029A97"), CoClass(typeof(ChamferFeatureDataClass))]
    public interface ChamferFeatureData : IChamferFeatureData
    {
    }

    [ComImport, Guid("DBBF39DE-7AB5-11D4-AEB6-00C04FA0AC51"), CoClass(typeof(CircularPatternFeatureDataClass))]
    public interface CircularPatternFeatureData : ICircularPatternFeatureData
    {
    }

    [ComImport, Guid("2134CBFC-0DDA-11D5-AEDD-00C04FA0AC51"), CoClass(typeof(ClosedCornerFeatureDataClass))]
    public interface ClosedCornerFeatureData : IClosedCornerFeatureData
    {
    }

    [ComImport, Guid("83A33D57-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CoEdgeClass))]
    public interface CoEdge : ICoEdge
    {
    }

    [ComImport, Guid("900F5772-9B01-489B-AB74-C40586EA320A"), CoClass(typeof(CollisionClass))]
    public interface Collision : ICollision
    {
    }

    [ComImport, Guid("2DF28265-643B-48FD-920F-30F57131AABC"), CoClass(typeof(CollisionDetectionGroupClass))]
    public interface CollisionDetectionGroup : ICollisionDetectionGroup
    {
    }

    [ComImport, Guid("38175E7E-C4A3-43DC-94C1-CF14D29D8B2A"), CoClass(typeof(CollisionDetectionManagerClass))]
    public interface CollisionDetectionManager : ICollisionDetectionManager
    {
    }

    [ComImport, Guid("83A33DA5-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ColorTableClass))]
    public interface ColorTable : IColorTable
    {
    }

    [ComImport, Guid("526D5A18-6855-411A-9003-7345DD56E5E3"), CoClass(typeof(CombineBodiesFeatureDataClass))]
    public interface CombineBodiesFeatureData : ICombineBodiesFeatureData
    {
    }

    [ComImport, Guid("FF545450-B559-400D-964C-A3811F209148"), CoClass(typeof(CommandGroupClass))]
    public interface CommandGroup : ICommandGroup
    {
    }

    [ComImport, Guid("F61069CF-2E42-4AC4-A517-6A95B79E45EE"), CoClass(typeof(CommandManagerClass))]
    public interface CommandManager : ICommandManager
    {
    }

    [ComImport, Guid("1DBAAB20-9626-4CB8-A275-C346AC425362"), CoClass(typeof(CommandTabBoxClass))]
    public interface CommandTabBox : ICommandTabBox
    {
    }

    [ComImport, Guid("FC248E07-607D-4429-960B-E4CE20AB55AB"), CoClass(typeof(CommandTabClass))]
    public interface CommandTab : ICommandTab
    {
    }

    [ComImport, Guid("4E23A946-7D96-40A2-BDA0-FDF9767C438D"), CoClass(typeof(CommentClass))]
    public interface Comment : IComment
    {
    }

    [ComImport, Guid("693E3D8B-3CB9-4D5C-9FCF-E021149BBC38"), CoClass(typeof(CommentFolderClass))]
    public interface CommentFolder : ICommentFolder
    {
    }

    [ComImport, Guid("BBC3B443-CDD1-4FB3-A70F-454BBD6BCEC8"), CoClass(typeof(ComplexCornerTreatmentFeatureDataClass))]
    public interface ComplexCornerTreatmentFeatureData : IComplexCornerTreatmentFeatureData
    {
    }

    [ComImport, Guid("83A33D98-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ConfigurationClass))]
    public interface Configuration : IConfiguration
    {
    }

    [ComImport, Guid("236DF148-482A-4C38-B63A-0F77F04A71B4"), CoClass(typeof(ConnectionPointFeatureDataClass))]
    public interface ConnectionPointFeatureData : IConnectionPointFeatureData
    {
    }

    [ComImport, Guid("9A543F7E-B9E9-49F4-B18A-BC310C8F079B"), CoClass(typeof(CoordinateSystemFeatureDataClass))]
    public interface CoordinateSystemFeatureData : ICoordinateSystemFeatureData
    {
    }

    [ComImport, Guid("900B5953-3BD3-43AB-B190-67EACD25A69A"), CoClass(typeof(CoreFeatureDataClass))]
    public interface CoreFeatureData : ICoreFeatureData
    {
    }

    [ComImport, Guid("14EEE85C-B180-4761-A4F5-12BFC0D5B7A4"), CoClass(typeof(CornerManagementFolderClass))]
    public interface CornerManagementFolder : ICornerManagementFolder
    {
    }

    [ComImport, Guid("39CB7770-6D79-439D-A548-902A9B934D2E"), CoClass(typeof(CornerMemberClass))]
    public interface CornerMember : ICornerMember
    {
    }

    [ComImport, Guid("A894E2EC-86DD-4BDA-B6D4-D710CBC28DB3"), CoClass(typeof(CornerReliefFeatureDataClass))]
    public interface CornerReliefFeatureData : ICornerReliefFeatureData
    {
    }

    [ComImport, Guid("A44C9065-843F-4492-8D96-2B93C00F858B"), CoClass(typeof(CornerTreatmentFeatureDataClass))]
    public interface CornerTreatmentFeatureData : ICornerTreatmentFeatureData
    {
    }

    [ComImport, Guid("843796FC-6BC7-41F2-B830-5B4809DBFF9F"), CoClass(typeof(DimPatternFeatureDataClass))]
    public interface DimPatternFeatureData : IDimPatternFeatureData
    {
    }

    /// <summary>
    /// A COM object that arrives as a plain object, for example unpacked from a VARIANT return, can
    /// be cast to Dimension; the cast succeeds only if that object answers the query for
    /// 83A33D3A-….
    /// </summary>
    [ComImport, Guid("83A33D3A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DimensionClass))]
    public interface Dimension : IDimension
    {
    }

    [ComImport, Guid("2873E26D-446D-477F-B853-7BF876D2AB5D"), CoClass(typeof(DimensionSensorDataClass))]
    public interface DimensionSensorData : IDimensionSensorData
    {
    }

    [ComImport, Guid("8AA7A607-5DF3-4638-924C-8BCACB21166B"), CoClass(typeof(EntityClass))]
    public interface Entity : IEntity
    {
    }

    /// <summary>
    /// EnumBodies2 and EnumBodies below are separate types; new EnumBodies2() creates
    /// EnumBodies2Class, never EnumBodiesClass, and neither interface can be assigned to the other
    /// without a run-time cast.
    /// </summary>
    [ComImport, Guid("97A9BEFA-6814-4FA6-ACB4-8CC84F76FB99"), CoClass(typeof(EnumBodies2Class))]
    public interface EnumBodies2 : IEnumBodies2
    {
    }

    /// <summary>
    /// Using as instead of a direct cast turns a failed query for this Guid into a null result
    /// rather than an InvalidCastException.
    /// </summary>
    [ComImport, Guid("83A33D96-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumBodiesClass))]
    public interface EnumBodies : IEnumBodies
    {
    }

    [ComImport, Guid("83A33D61-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumCoEdgesClass))]
    public interface EnumCoEdges : IEnumCoEdges
    {
    }

    /// <summary>
    /// Like the other numbered pairs here, EnumComponents2 and EnumComponents have distinct Guids,
    /// so code written against one compiles against neither the class nor the interface of the
    /// other.
    /// </summary>
    [ComImport, Guid("F6804D12-B73A-49AF-81C6-05BABB58B812"), CoClass(typeof(EnumComponents2Class))]
    public interface EnumComponents2 : IEnumComponents2
    {
    }

    [ComImport, Guid("51EFB944-D449-11D3-AEBE-00C04F683CBA"), CoClass(typeof(EnumComponentsClass))]
    public interface EnumComponents : IEnumComponents
    {
    }

    [ComImport, Guid("5B57E3BC-7139-11D3-AEA2-00C04F683CBA"), CoClass(typeof(EnumCurvesClass))]
    public interface EnumCurves : IEnumCurves
    {
    }

    [ComImport, Guid("83A33DAB-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumDisplayDimensionsClass))]
    public interface EnumDisplayDimensions : IEnumDisplayDimensions
    {
    }

    /// <summary>
    /// new EnumDocuments2() and new EnumDocuments() ask COM for two different class ids; the digit
    /// in the name is the only thing this file shares between them.
    /// </summary>
    [ComImport, Guid("76D82D71-339A-4D1C-91A1-F6AC0CF9B625"), CoClass(typeof(EnumDocuments2Class))]
    public interface EnumDocuments2 : IEnumDocuments2
    {
    }

    [ComImport, Guid("83A33DB3-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumDocumentsClass))]
    public interface EnumDocuments : IEnumDocuments
    {
    }

    [ComImport, Guid("585A6A15-E95B-11D3-AEBC-00C04F603FAF"), CoClass(typeof(EnumDrSectionsClass))]
    public interface EnumDrSections : IEnumDrSections
    {
    }

    [ComImport, Guid("83A33D5F-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumEdgesClass))]
    public interface EnumEdges : IEnumEdges
    {
    }

    /// <summary>
    /// EnumFaces2 and EnumFaces are queried for by different Guids, so one COM object may answer a
    /// cast to one and refuse the other.
    /// </summary>
    [ComImport, Guid("61ECFF18-AC2C-405E-B9B8-30D85FDB5087"), CoClass(typeof(EnumFaces2Class))]
    public interface EnumFaces2 : IEnumFaces2
    {
    }

    [ComImport, Guid("83A33D5B-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumFacesClass))]
    public interface EnumFaces : IEnumFaces
    {
    }

    /// <summary>
    /// EnumLoops2 and the Loop2 interface near the end are separate types; nothing in this file
    /// ties one to the other.
    /// </summary>
    [ComImport, Guid("9A6AD388-3FC9-48DE-BFA5-B8953433AB36"), CoClass(typeof(EnumLoops2Class))]
    public interface EnumLoops2 : IEnumLoops2
    {
    }

    [ComImport, Guid("83A33D5D-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumLoopsClass))]
    public interface EnumLoops : IEnumLoops
    {
    }

    [ComImport, Guid("83A33DB1-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumModelViewsClass))]
    public interface EnumModelViews : IEnumModelViews
    {
    }

    [ComImport, Guid("54729B8E-4086-11D3-AE9B-00C04F683CBA"), CoClass(typeof(EnumSketchHatchesClass))]
    public interface EnumSketchHatches : IEnumSketchHatches
    {
    }

    [ComImport, Guid("83A33DCD-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumSketchPointsClass))]
    public interface EnumSketchPoints : IEnumSketchPoints
    {
    }

    [ComImport, Guid("83A33DCF-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EnumSketchSegmentsClass))]
    public interface EnumSketchSegments : IEnumSketchSegments
    {
    }

    [ComImport, Guid("02272CE8-FE52-4B94-B120-6D1826FDBE32"), CoClass(typeof(EquationMgrClass))]
    public interface EquationMgr : IEquationMgr
    {
    }

    [ComImport, Guid("7241680B-0BC6-11D4-AEEE-00C04F61025C"), CoClass(typeof(ExplodeStepClass))]
    public interface ExplodeStep : IExplodeStep
    {
    }

    [ComImport, Guid("33D23C34-D27A-4635-91DF-8BEFFE51900A"), CoClass(typeof(ExportPdfDataClass))]
    public interface ExportPdfData : IExportPdfData
    {
    }

    /// <summary>
    /// Also derives from DFeatMgrViewEvents_Event, which is declared empty at the end of this file,
    /// so that base adds no members to FeatMgrView.
    /// </summary>
    [ComImport, Guid("1593C594-6878-4A2C-9EBE-B371D7993665"), CoClass(typeof(FeatMgrViewClass))]
    public interface FeatMgrView : IFeatMgrView, DFeatMgrViewEvents_Event
    {
    }

    [ComImport, Guid("E5231856-0F30-4B0C-884A-6B4D22CFC3F5"), CoClass(typeof(FeatureFolderClass))]
    public interface FeatureFolder : IFeatureFolder
    {
    }

    /// <summary>
    /// typeof(FeatureManager).GUID returns 6B39655E-…, the value from this attribute, which is the
    /// id a cast to FeatureManager queries for.
    /// </summary>
    [ComImport, Guid("6B39655E-381B-4BD0-89F5-640D48593F15"), CoClass(typeof(FeatureManagerClass))]
    public interface FeatureManager : IFeatureManager
    {
    }

    [ComImport, Guid("C11527FA-E833-4453-80DD-229F6BACC5D9"), CoClass(typeof(FreePointCurveFeatureDataClass))]
    public interface FreePointCurveFeatureData : IFreePointCurveFeatureData
    {
    }

    [ComImport, Guid("5051DE89-1A39-4113-A374-E5BF1E816610"), CoClass(typeof(GeneralTableAnnotationClass))]
    public interface GeneralTableAnnotation : IGeneralTableAnnotation
    {
    }

    [ComImport, Guid("846C6E0F-7319-4C13-B12E-A6B231DACC89"), CoClass(typeof(GeneralTableFeatureClass))]
    public interface GeneralTableFeature : IGeneralTableFeature
    {
    }

    [ComImport, Guid("45B1F5DE-B061-4A7D-8357-61FA3CB2891B"), CoClass(typeof(GeneralToleranceTableFeatureClass))]
    public interface GeneralToleranceTableFeature : IGeneralToleranceTableFeature
    {
    }

    [ComImport, Guid("7DB2C437-6534-4DB6-BA09-C728CC24E821"), CoClass(typeof(GraphicsBodyClass))]
    public interface GraphicsBody : IGraphicsBody
    {
    }

    [ComImport, Guid("AFFF260B-FD41-4189-B741-DE7FA46E2879"), CoClass(typeof(GroundPlaneFeatureDataClass))]
    public interface GroundPlaneFeatureData : IGroundPlaneFeatureData
    {
    }

    /// <summary>
    /// Gtol and GtolFrame are independent here; GtolFrame does not derive from Gtol, and each names
    /// its own class.
    /// </summary>
    [ComImport, Guid("83A33D4A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(GtolClass))]
    public interface Gtol : IGtol
    {
    }

    [ComImport, Guid("272974AF-6D77-43AF-8222-A59E5537D3B7"), CoClass(typeof(GtolFrameClass))]
    public interface GtolFrame : IGtolFrame
    {
    }

    [ComImport, Guid("AE327CE4-CAEE-42C6-9820-121001113E06"), CoClass(typeof(GussetFeatureDataClass))]
    public interface GussetFeatureData : IGussetFeatureData
    {
    }

    [ComImport, Guid("CFBD8D35-9C42-44F5-AF20-A27988F95FD9"), CoClass(typeof(HealEdgesFeatureDataClass))]
    public interface HealEdgesFeatureData : IHealEdgesFeatureData
    {
    }

    [ComImport, Guid("70E634EE-890A-421F-ABCE-5208A563423C"), CoClass(typeof(HelixFeatureDataClass))]
    public interface HelixFeatureData : IHelixFeatureData
    {
    }

    [ComImport, Guid("D1E54427-2421-413F-9EB3-F568A6BF826D"), CoClass(typeof(HemFeatureDataClass))]
    public interface HemFeatureData : IHemFeatureData
    {
    }

    [ComImport, Guid("4AFB887C-F6FD-48CF-857E-9EC34876E657"), CoClass(typeof(HoleDataTableClass))]
    public interface HoleDataTable : IHoleDataTable
    {
    }

    /// <summary>
    /// HoleSeriesFeatureData2 and HoleSeriesFeatureData each have their own class and Guid; the
    /// numbered one is not a subtype of the other in this file.
    /// </summary>
    [ComImport, Guid("E1BE805A-E366-497B-9C7D-55836428A084"), CoClass(typeof(HoleSeriesFeatureData2Class))]
    public interface HoleSeriesFeatureData2 : IHoleSeriesFeatureData2
    {
    }

    [ComImport, Guid("B1EDF95C-E764-486A-A82E-8402D6553992"), CoClass(typeof(HoleSeriesFeatureDataClass))]
    public interface HoleSeriesFeatureData : IHoleSeriesFeatureData
    {
    }

    [ComImport, Guid("74DD416F-E56B-41DF-8C4C-651BCD1F72FE"), CoClass(typeof(HoleStandardsDataClass))]
    public interface HoleStandardsData : IHoleStandardsData
    {
    }

    /// <summary>
    /// HoleTableAnnotation and HoleTable below are separate types despite the shared prefix, so a
    /// HoleTable reference is not an HoleTableAnnotation without a cast.
    /// </summary>
    [ComImport, Guid("A879F896-A7B9-482A-B979-403702F35A1E"), CoClass(typeof(HoleTableAnnotationClass))]
    public interface HoleTableAnnotation : IHoleTableAnnotation
    {
    }

    [ComImport, Guid("68659824-C3F9-4EB8-B2D2-A89EADE322C0"), CoClass(typeof(HoleTableClass))]
    public interface HoleTable : IHoleTable
    {
    }

    [ComImport, Guid("33F7F550-38EA-4653-BC33-D40E761FC5FC"), CoClass(typeof(InstanceToVaryOptionsClass))]
    public interface InstanceToVaryOptions : IInstanceToVaryOptions
    {
    }

    [ComImport, Guid("F3ABE0D7-F1FB-49DE-917F-6F1176F549F0"), CoClass(typeof(InterferenceClass))]
    public interface Interference : IInterference
    {
    }

    [ComImport, Guid("EAE282BD-588A-4C1B-AD99-5FE6081C4585"), CoClass(typeof(InterferenceDetectionMgrClass))]
    public interface InterferenceDetectionMgr : IInterferenceDetectionMgr
    {
    }

    [ComImport, Guid("A77558B3-D8EF-4591-AC59-88475F5DF2D6"), CoClass(typeof(IntersectFeatureDataClass))]
    public interface IntersectFeatureData : IIntersectFeatureData
    {
    }

    [ComImport, Guid("C75CA537-4ABA-44F3-AC3B-73D5DCD0C834"), CoClass(typeof(JogFeatureDataClass))]
    public interface JogFeatureData : IJogFeatureData
    {
    }

    [ComImport, Guid("A4E370F5-9BFB-4E7D-880C-94DA7EA2440D"), CoClass(typeof(JoinFeatureDataClass))]
    public interface JoinFeatureData : IJoinFeatureData
    {
    }

    [ComImport, Guid("5ACE46F4-BF8A-44BD-83EC-778CB975E9C8"), CoClass(typeof(LibraryFeatureDataClass))]
    public interface LibraryFeatureData : ILibraryFeatureData
    {
    }

    [ComImport, Guid("CDD2185B-A622-4518-B135-EA68369835FB"), CoClass(typeof(LightClass))]
    public interface Light : ILight
    {
    }

    [ComImport, Guid("76CCFC16-6F48-4DC5-8747-714531E2B646"), CoClass(typeof(LightDialogClass))]
    public interface LightDialog : ILightDialog
    {
    }

    [ComImport, Guid("08FC59FE-1889-4D66-9E29-714E3F165B5B"), CoClass(typeof(LinearPatternFeatureDataClass))]
    public interface LinearPatternFeatureData : ILinearPatternFeatureData
    {
    }

    [ComImport, Guid("7A22BB00-3E24-4073-A1D7-940283099EA4"), CoClass(typeof(LocalCircularPatternFeatureDataClass))]
    public interface LocalCircularPatternFeatureData : ILocalCircularPatternFeatureData
    {
    }

    [ComImport, Guid("D1A84D0E-276B-42E4-B8CC-ABB749240423"), CoClass(typeof(LocalCurvePatternFeatureDataClass))]
    public interface LocalCurvePatternFeatureData : ILocalCurvePatternFeatureData
    {
    }

    [ComImport, Guid("9A12C2E1-F33B-4CFE-AC33-C73A4FBB886C"), CoClass(typeof(MagneticLineClass))]
    public interface MagneticLine : IMagneticLine
    {
    }

    [ComImport, Guid("C73D0A8D-B615-4F79-BF31-9EC49016A861"), CoClass(typeof(ManipulatorClass))]
    public interface Manipulator : IManipulator
    {
    }

    /// <summary>
    /// MassProperty2 and MassProperty have separate Guids and classes, so new picks which COM class
    /// is created by which of the two names the caller writes.
    /// </summary>
    [ComImport, Guid("5E4EAE4A-65E6-4CF0-AD72-55EDEF5EB96A"), CoClass(typeof(MassProperty2Class))]
    public interface MassProperty2 : IMassProperty2
    {
    }

    [ComImport, Guid("158BAD02-D515-4400-ADA4-F9941C974DC1"), CoClass(typeof(MassPropertyClass))]
    public interface MassProperty : IMassProperty
    {
    }

    [ComImport, Guid("82E1635E-B650-4C8B-84C8-D5FFBF660E49"), CoClass(typeof(MassPropertyOverrideOptionsClass))]
    public interface MassPropertyOverrideOptions : IMassPropertyOverrideOptions
    {
    }

    [ComImport, Guid("B09D234A-7581-408E-B3B3-FC0A514AAFA8"), CoClass(typeof(Mate2Class))]
    public interface Mate2 : IMate2
    {
    }

    [ComImport, Guid("0C02AD40-F6E6-11D4-AED6-00C04FA0AC51"), CoClass(typeof(OneBendFeatureDataClass))]
    public interface OneBendFeatureData : IOneBendFeatureData
    {
    }

    /// <summary>
    /// The PMI interfaces from here to PMIGtolData are independent: none derives from another, so
    /// each has to be reached by its own cast or its own new.
    /// </summary>
    [ComImport, Guid("F49223EA-41D7-42A1-8187-8A4B8E0467A4"), CoClass(typeof(PMIDatumDataClass))]
    public interface PMIDatumData : IPMIDatumData
    {
    }

    [ComImport, Guid("2BC86CF5-7264-4F05-A3B5-FFF7849E826A"), CoClass(typeof(PMIDatumTargetClass))]
    public interface PMIDatumTarget : IPMIDatumTarget
    {
    }

    [ComImport, Guid("C01408AC-1101-416E-A739-77368A7A69D9"), CoClass(typeof(PMIDimensionDataClass))]
    public interface PMIDimensionData : IPMIDimensionData
    {
    }

    [ComImport, Guid("1C87E461-1935-4A1E-94F0-CDEC72EF3412"), CoClass(typeof(PMIDimensionItemClass))]
    public interface PMIDimensionItem : IPMIDimensionItem
    {
    }

    [ComImport, Guid("DF8E96F8-C3B5-4B5C-BF61-3F7EB6305970"), CoClass(typeof(PMIFrameDataClass))]
    public interface PMIFrameData : IPMIFrameData
    {
    }

    [ComImport, Guid("C2E2C775-835B-4A6A-A95A-06DFCAD91195"), CoClass(typeof(PMIGtolBoxDataClass))]
    public interface PMIGtolBoxData : IPMIGtolBoxData
    {
    }

    [ComImport, Guid("64B9E870-774D-4141-A63B-5D835F6FD693"), CoClass(typeof(PMIGtolDataClass))]
    public interface PMIGtolData : IPMIGtolData
    {
    }

    [ComImport, Guid("A30DE102-5568-4A39-B7CA-D26B526D293A"), CoClass(typeof(PackAndGoClass))]
    public interface PackAndGo : IPackAndGo
    {
    }

    [ComImport, Guid("931374CC-CE0E-11D5-AF59-00C04F603FAF"), CoClass(typeof(PageSetupClass))]
    public interface PageSetup : IPageSetup
    {
    }

    [ComImport, Guid("5F4A237D-AFEF-4016-9174-FF08EDA0AC9C"), CoClass(typeof(ParagraphsClass))]
    public interface Paragraphs : IParagraphs
    {
    }

    [ComImport, Guid("83A33D69-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ParameterClass))]
    public interface Parameter : IParameter
    {
    }

    [ComImport, Guid("0AFB9D4A-8899-40AB-A8C0-E4E092EDFE68"), CoClass(typeof(PtnrPMPageClass))]
    public interface PtnrPMPage : IPtnrPMPage
    {
    }

    [ComImport, Guid("390CE239-C6B9-4AC1-B202-C4C22DD4D700"), CoClass(typeof(PunchTableClass))]
    public interface PunchTable : IPunchTable
    {
    }

    [ComImport, Guid("D9920A70-9CA9-47F9-BC83-264DECA00C8A"), CoClass(typeof(RayTraceRendererClass))]
    public interface RayTraceRenderer : IRayTraceRenderer
    {
    }

    [ComImport, Guid("C93C776B-0D7C-4F83-A4B0-E14B9B16EBF1"), CoClass(typeof(RayTraceRendererOptionsClass))]
    public interface RayTraceRendererOptions : IRayTraceRendererOptions
    {
    }

    /// <summary>
    /// RefAxis and RefAxisFeatureData, like RefPlane and RefPoint with their FeatureData forms
    /// below, are separate creatable types, each with its own class and Guid.
    /// </summary>
    [ComImport, Guid("83A33D86-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(RefAxisClass))]
    public interface RefAxis : IRefAxis
    {
    }

    [ComImport, Guid("3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0"), CoClass(typeof(RefAxisFeatureDataClass))]
    public interface RefAxisFeatureData : IRefAxisFeatureData
    {
    }

    [ComImport, Guid("83A33D84-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(RefPlaneClass))]
    public interface RefPlane : IRefPlane
    {
    }

    [ComImport, Guid("02B5CBF8-5104-41F7-901D-A4DCBA547029"), CoClass(typeof(RefPlaneFeatureDataClass))]
    public interface RefPlaneFeatureData : IRefPlaneFeatureData
    {
    }

    [ComImport, Guid("71520755-04D2-4075-B756-124495C591C5"), CoClass(typeof(RefPointClass))]
    public interface RefPoint : IRefPoint
    {
    }

    [ComImport, Guid("887A2421-50F5-443F-ACD9-62E9832AB519"), CoClass(typeof(RefPointFeatureDataClass))]
    public interface RefPointFeatureData : IRefPointFeatureData
    {
    }

    [ComImport, Guid("83A33DA3-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ReferenceCurveClass))]
    public interface ReferenceCurve : IReferenceCurve
    {
    }

    [ComImport, Guid("CCC477F6-472C-4F8E-B55B-5DCAB92492C6"), CoClass(typeof(SFSymbolClass))]
    public interface SFSymbol : ISFSymbol
    {
    }

    [ComImport, Guid("89CF107B-AC45-4985-9AA1-724F75F338F8"), CoClass(typeof(SMCornerReliefDataClass))]
    public interface SMCornerReliefData : ISMCornerReliefData
    {
    }

    [ComImport, Guid("7C7F442B-B696-4CA3-BAAF-D3AD8B710874"), CoClass(typeof(SMGussetFeatureDataClass))]
    public interface SMGussetFeatureData : ISMGussetFeatureData
    {
    }

    /// <summary>
    /// SMNormalCutFeatureData2 and SMNormalCutFeatureData are separate, and SMNormalCutGroupData
    /// below is a third type unrelated to either by inheritance.
    /// </summary>
    [ComImport, Guid("989ED29C-FE3C-4559-9A77-4EFA7FA91241"), CoClass(typeof(SMNormalCutFeatureData2Class))]
    public interface SMNormalCutFeatureData2 : ISMNormalCutFeatureData2
    {
    }

    [ComImport, Guid("A4B745D2-350E-4767-9D33-BD4B3C362B27"), CoClass(typeof(SMNormalCutFeatureDataClass))]
    public interface SMNormalCutFeatureData : ISMNormalCutFeatureData
    {
    }

    [ComImport, Guid("4BCC84A7-A173-4CDA-BE4F-CAD8B11DB4B8"), CoClass(typeof(SMNormalCutGroupDataClass))]
    public interface SMNormalCutGroupData : ISMNormalCutGroupData
    {
    }

    /// <summary>
    /// Also derives from DSWPropertySheetEvents_Event, which declares nothing, so SWPropertySheet
    /// gets only the members of ISWPropertySheet.
    /// </summary>
    [ComImport, Guid("83A33DA7-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SWPropertySheetClass))]
    public interface SWPropertySheet : ISWPropertySheet, DSWPropertySheetEvents_Event
    {
    }

    /// <summary>
    /// The interface is SWScene and its class SWSceneClass, but its base is spelled ISwScene; each
    /// spelling has to stay as written because C# names are case-sensitive.
    /// </summary>
    [ComImport, Guid("B9323A45-3BF1-484E-924D-DC35C35F2018"), CoClass(typeof(SWSceneClass))]
    public interface SWScene : ISwScene
    {
    }

    [ComImport, Guid("BA821C5B-F24B-440F-BC56-28E9E6CA0B71"), CoClass(typeof(SafeArrayUtilityClass))]
    public interface SafeArrayUtility : ISafeArrayUtility
    {
    }

    [ComImport, Guid("A8F7E532-FF58-4EA2-9B61-9963DFB78FF7"), CoClass(typeof(SaveBodyFeatureDataClass))]
    public interface SaveBodyFeatureData : ISaveBodyFeatureData
    {
    }

    [ComImport, Guid("6D8E5EFF-7D1E-4350-A301-3B2A9457A245"), CoClass(typeof(SaveTo3DExperienceOptionsClass))]
    public interface SaveTo3DExperienceOptions : ISaveTo3DExperienceOptions
    {
    }

    [ComImport, Guid("E7631115-F299-4852-9D37-FC9508A00BC1"), CoClass(typeof(ScaleFeatureDataClass))]
    public interface ScaleFeatureData : IScaleFeatureData
    {
    }

    /// <summary>
    /// The three SecondaryMember interfaces each name a different class, so which one a caller
    /// passes to new decides which class id COM is asked for.
    /// </summary>
    [ComImport, Guid("09444DA7-19E3-430A-BC8C-B6530F77319F"), CoClass(typeof(SecondaryMemberBetweenPointsFeatureDataClass))]
    public interface SecondaryMemberBetweenPointsFeatureData : ISecondaryMemberBetweenPointsFeatureData
    {
    }

    [ComImport, Guid("C7A83168-9FDF-4847-8D07-30449FC1B986"), CoClass(typeof(SecondaryMemberSupportPlaneFeatureDataClass))]
    public interface SecondaryMemberSupportPlaneFeatureData : ISecondaryMemberSupportPlaneFeatureData
    {
    }

    [ComImport, Guid("20721D6C-4119-40FA-A8C0-CF484B5FC88F"), CoClass(typeof(SecondaryMemberUpToMembersFeatureDataClass))]
    public interface SecondaryMemberUpToMembersFeatureData : ISecondaryMemberUpToMembersFeatureData
    {
    }

    [ComImport, Guid("20F85A33-5B71-468B-AC1E-B995EB3C5905"), CoClass(typeof(SectionViewDataClass))]
    public interface SectionViewData : ISectionViewData
    {
    }

    [ComImport, Guid("5F1F4CA3-8074-4979-948D-61AC02A374C5"), CoClass(typeof(SelectDataClass))]
    public interface SelectData : ISelectData
    {
    }

    [ComImport, Guid("4091A845-F0A4-4240-ACAF-F2450A947C76"), CoClass(typeof(SelectionMgrClass))]
    public interface SelectionMgr : ISelectionMgr
    {
    }

    [ComImport, Guid("040D268B-6987-4C6E-B6D3-C4D5B5D74B88"), CoClass(typeof(SelectionSetClass))]
    public interface SelectionSet : ISelectionSet
    {
    }

    [ComImport, Guid("AFF05625-E350-48AA-AFE6-704556B61720"), CoClass(typeof(SelectionSetFolderClass))]
    public interface SelectionSetFolder : ISelectionSetFolder
    {
    }

    [ComImport, Guid("22447DFF-2477-49AF-93C9-1C0DF84EDF1A"), CoClass(typeof(SelectionSetItemClass))]
    public interface SelectionSetItem : ISelectionSetItem
    {
    }

    [ComImport, Guid("6FB99FEC-77C7-4136-8A63-C77EB23791F0"), CoClass(typeof(SensorClass))]
    public interface Sensor : ISensor
    {
    }

    [ComImport, Guid("83A33D80-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SheetClass))]
    public interface Sheet : ISheet
    {
    }

    [ComImport, Guid("2F6C1E88-F2D6-11D4-AED5-00C04FA0AC51"), CoClass(typeof(SheetMetalFeatureDataClass))]
    public interface SheetMetalFeatureData : ISheetMetalFeatureData
    {
    }

    [ComImport, Guid("5D877D7B-0D9F-4558-8346-5085A839B5E1"), CoClass(typeof(SheetMetalFolderClass))]
    public interface SheetMetalFolder : ISheetMetalFolder
    {
    }

    [ComImport, Guid("AB5D0CD6-ECF8-4DD0-ABFF-993656419933"), CoClass(typeof(SheetMetalGaugeTableParametersClass))]
    public interface SheetMetalGaugeTableParameters : ISheetMetalGaugeTableParameters
    {
    }

    /// <summary>
    /// An is test against SlicingData also queries the COM object for this Guid, so each such test
    /// is a call into the object.
    /// </summary>
    [ComImport, Guid("4D8E09C8-3DC3-4A62-9940-626E582A1672"), CoClass(typeof(SlicingDataClass))]
    public interface SlicingData : ISlicingData
    {
    }

    [ComImport, Guid("F2B90CF8-31BC-4986-A041-082DAE06174F"), CoClass(typeof(SmartComponentFeatureDataClass))]
    public interface SmartComponentFeatureData : ISmartComponentFeatureData
    {
    }

    [ComImport, Guid("5A5571D6-6AE6-43C2-BA62-ED625C7B2047"), CoClass(typeof(SnapShotClass))]
    public interface SnapShot : ISnapShot
    {
    }

    [ComImport, Guid("41607756-57A8-4E03-9BAC-2444B5FABC9D"), CoClass(typeof(SplineHandleClass))]
    public interface SplineHandle : ISplineHandle
    {
    }

    [ComImport, Guid("8756D54C-F73E-4FC4-A3F7-1588BAFB35B7"), CoClass(typeof(SplineParamDataClass))]
    public interface SplineParamData : ISplineParamData
    {
    }

    [ComImport, Guid("4AFD6AD9-AF35-44EB-8E9B-E15007FBDA62"), CoClass(typeof(SplitBodyFeatureDataClass))]
    public interface SplitBodyFeatureData : ISplitBodyFeatureData
    {
    }

    [ComImport, Guid("215B0BEC-DDCD-4ECE-BD49-B22C8AED9E7D"), CoClass(typeof(SplitLineFeatureDataClass))]
    public interface SplitLineFeatureData : ISplitLineFeatureData
    {
    }

    [ComImport, Guid("0F8F1B36-FABA-4552-82C3-5511CA5124E6"), CoClass(typeof(SpringClass))]
    public interface Spring : ISpring
    {
    }

    [ComImport, Guid("F3F83396-6439-46BD-9927-2449083ECDC2"), CoClass(typeof(StructuralMemberFeatureDataClass))]
    public interface StructuralMemberFeatureData : IStructuralMemberFeatureData
    {
    }

    [ComImport, Guid("7AB32A90-2F72-454B-8D4C-74CEF91D4B48"), CoClass(typeof(StructuralMemberGroupClass))]
    public interface StructuralMemberGroup : IStructuralMemberGroup
    {
    }

    [ComImport, Guid("384D3399-E24F-424F-99B7-56EB093FE107"), CoClass(typeof(StructureSystemFolderClass))]
    public interface StructureSystemFolder : IStructureSystemFolder
    {
    }

    [ComImport, Guid("40CFC1F6-F741-4076-A950-1CEC90526456"), CoClass(typeof(StructureSystemMemberFeatureDataClass))]
    public interface StructureSystemMemberFeatureData : IStructureSystemMemberFeatureData
    {
    }

    [ComImport, Guid("0E54C514-0F8E-4322-B4B1-DFAADE34AF47"), CoClass(typeof(SurfaceExtendFeatureDataClass))]
    public interface SurfaceExtendFeatureData : ISurfaceExtendFeatureData
    {
    }

    [ComImport, Guid("A4F812BF-82A7-45AE-9C6E-D98757F08268"), CoClass(typeof(SurfaceFlattenFeatureDataClass))]
    public interface SurfaceFlattenFeatureData : ISurfaceFlattenFeatureData
    {
    }

    [ComImport, Guid("F5941038-009E-43D5-AFAC-CA5ABC724A07"), CoClass(typeof(SurfaceKnitFeatureDataClass))]
    public interface SurfaceKnitFeatureData : ISurfaceKnitFeatureData
    {
    }

    [ComImport, Guid("7D6577DA-A8E0-42D1-BE07-648840EF0F58"), CoClass(typeof(SurfaceOffsetFeatureDataClass))]
    public interface SurfaceOffsetFeatureData : ISurfaceOffsetFeatureData
    {
    }

    [ComImport, Guid("AA64455A-40C5-47BD-81B4-954ABA5DAF2D"), CoClass(typeof(SurfacePlanarFeatureDataClass))]
    public interface SurfacePlanarFeatureData : ISurfacePlanarFeatureData
    {
    }

    [ComImport, Guid("76E4ECAC-E968-4BA8-967C-76597A69649A"), CoClass(typeof(SurfaceRadiateFeatureDataClass))]
    public interface SurfaceRadiateFeatureData : ISurfaceRadiateFeatureData
    {
    }

    [ComImport, Guid("9D102CE0-4454-404F-8D4B-A8CD34EF56A1"), CoClass(typeof(SurfaceTrimFeatureDataClass))]
    public interface SurfaceTrimFeatureData : ISurfaceTrimFeatureData
    {
    }

    [ComImport, Guid("247F7D16-0370-4BA5-8BFF-C5F6DA388A06"), CoClass(typeof(SwOLEObjectClass))]
    public interface SwOLEObject : ISwOLEObject
    {
    }

    [ComImport, Guid("455E1BDA-7099-4100-885D-D5A67423CC75"), CoClass(typeof(SwPEClassFactoryClass))]
    public interface SwPEClassFactory : ISwPEClassFactory
    {
    }

    [ComImport, Guid("07799F9D-7E4F-40DE-87AE-AEBAABA6A3BC"), CoClass(typeof(SweepFeatureDataClass))]
    public interface SweepFeatureData : ISweepFeatureData
    {
    }

    [ComImport, Guid("9C327BD2-4026-417A-A5BB-883F8A26277F"), CoClass(typeof(SweptFlangeFeatureDataClass))]
    public interface SweptFlangeFeatureData : ISweptFlangeFeatureData
    {
    }

    [ComImport, Guid("80379190-5CD4-42AD-A3BE-3EBA920FA920"), CoClass(typeof(TabAndSlotFeatureDataClass))]
    public interface TabAndSlotFeatureData : ITabAndSlotFeatureData
    {
    }

    [ComImport, Guid("94D89C12-93E7-4DA1-9239-5E93830B5635"), CoClass(typeof(TableAnchorClass))]
    public interface TableAnchor : ITableAnchor
    {
    }

    [ComImport, Guid("C108723C-AC56-4C08-9591-7980B0A5AAB2"), CoClass(typeof(TableAnnotationClass))]
    public interface TableAnnotation : ITableAnnotation
    {
    }

    [ComImport, Guid("5FE3910B-6422-4C9D-8B17-F558D82A56E8"), CoClass(typeof(ThickenFeatureDataClass))]
    public interface ThickenFeatureData : IThickenFeatureData
    {
    }

    [ComImport, Guid("6DF13AAA-BF21-47CB-97B7-064AE4AF7EDB"), CoClass(typeof(ThreadFeatureDataClass))]
    public interface ThreadFeatureData : IThreadFeatureData
    {
    }

    [ComImport, Guid("0A002DF8-354E-4376-9A08-E31352E61D32"), CoClass(typeof(TitleBlockClass))]
    public interface TitleBlock : ITitleBlock
    {
    }

    [ComImport, Guid("520C0553-DEA3-49B9-BE08-059BE08754F2"), CoClass(typeof(TitleBlockTableFeatureClass))]
    public interface TitleBlockTableFeature : ITitleBlockTableFeature
    {
    }

    [ComImport, Guid("E6FA7AEE-8F47-4187-9C15-75549645016F"), CoClass(typeof(ToolingSplitFeatureDataClass))]
    public interface ToolingSplitFeatureData : IToolingSplitFeatureData
    {
    }

    [ComImport, Guid("3AEA5179-14D5-407C-B669-48E9209043D2"), CoClass(typeof(TreeControlItemClass))]
    public interface TreeControlItem : ITreeControlItem
    {
    }

    [ComImport, Guid("173137B4-84AC-428C-8F04-EC0E9FCEA390"), CoClass(typeof(TriadManipulatorClass))]
    public interface TriadManipulator : ITriadManipulator
    {
    }

    [ComImport, Guid("AE36571F-154B-4529-8BBB-34C007568026"), CoClass(typeof(TwoMemberCornerTreatmentFeatureDataClass))]
    public interface TwoMemberCornerTreatmentFeatureData : ITwoMemberCornerTreatmentFeatureData
    {
    }

    /// <summary>
    /// An object created through new UserProgressBar() keeps its COM reference until its runtime
    /// wrapper is collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [ComImport, Guid("01E97594-34EB-46BD-9036-518C1B352245"), CoClass(typeof(UserProgressBarClass))]
    public interface UserProgressBar : IUserProgressBar
    {
    }

    /// <summary>
    /// UserUnit is the last interface here with a CoClass; the two after it can be obtained only by
    /// casting an existing object.
    /// </summary>
    [ComImport, Guid("82071121-8B32-4F51-8983-9304756503E7"), CoClass(typeof(UserUnitClass))]
    public interface UserUnit : IUserUnit
    {
    }

    /// <summary>
    /// With no CoClass attribute, new Loop2() does not compile; a Loop2 reference comes only from
    /// casting an existing COM object, which queries it for 9350CA6E-….
    /// </summary>
    [ComImport, Guid("9350CA6E-0ADB-485A-8941-9407DD7B3B8E")]
    public interface Loop2 : ILoop2
    {
    }

    /// <summary>
    /// Same as Loop2: no CoClass, so MultiJogLeader is reached only by casting a COM object that
    /// answers the query for 01EB5266-….
    /// </summary>
    [ComImport, Guid("01EB5266-6CA9-4F59-B0B4-A040DD1CCFB6")]
    public interface MultiJogLeader : IMultiJogLeader
    {
    }

    // Event interfaces of FeatMgrViewClass and SWPropertySheetClass, which declare no events.
    public interface DFeatMgrViewEvents_Event
    {
    }

    /// <summary>
    /// Declares no members and carries neither ComImport nor a Guid, so deriving SWPropertySheet
    /// from it changes nothing about that interface's calls.
    /// </summary>
    public interface DSWPropertySheetEvents_Event
    {
    }
}
