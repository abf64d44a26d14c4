/*
 * Declares managed views of COM interfaces, each identified only by the GUID in its Guid attribute
 * and marked dual, so a reference to a runtime-callable wrapper can be cast to one of these types
 * and held or passed around. None of them declares a member, so no call reaches the COM object
 * through them and the types carry identity only. Casting a COM object to any of them makes the
 * runtime query that object for the matching GUID. The cast fails with InvalidCastException when
 * the object does not answer that query.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    // Object-model interfaces that the files use only as parameter and return types.
    [ComImport, Guid("C6014493-464C-4445-A4F3-56BA12816939"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Annotation
    {
    }

    /// <summary>
    /// The runtime asks the COM object for the GUID, not the interface name. Renaming this type
    /// keeps casts working, but changing a single character of the GUID makes them fail.
    /// </summary>
    [ComImport, Guid("34CEE677-2A4C-48EB-8518-9320FD9DB256"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface AttributeDef
    {
    }

    [ComImport, Guid("D13DFB44-CDFC-454B-9C74-6BB66CF4AEBE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Body
    {
    }

    /// <summary>
    /// Body2 has its own GUID, separate from Body's, so an object may answer one query and not the
    /// other. A successful cast to Body says nothing about a cast to Body2, and each needs its own
    /// check.
    /// </summary>
    [ComImport, Guid("199482E3-CD44-4084-8A04-460A5C99A47B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Body2
    {
    }

    [ComImport, Guid("D94D2E68-4030-46B3-B25E-A0BED87D3DE2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface BomTable
    {
    }

    [ComImport, Guid("75DCB43E-2428-40BB-864D-E2C23001F433"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Component
    {
    }

    /// <summary>
    /// Any member later declared on one of these ComImport interfaces binds to vtable slots in
    /// declaration order, after the IUnknown and IDispatch slots of the dual layout. Its position
    /// therefore has to match the COM interface's actual layout.
    /// </summary>
    [ComImport, Guid("45271919-B2F5-4726-B388-BB8092ABA66A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Component2
    {
    }

    [ComImport, Guid("9EA270AE-88B2-4F24-9751-F96B1970B824"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Curve
    {
    }

    [ComImport, Guid("C334A930-8911-4D8E-867A-9519E9B50FC8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface CustomBendAllowance
    {
    }

    [ComImport, Guid("D1516A76-2583-4404-9641-A9830244EB75"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DisplayData
    {
    }

    [ComImport, Guid("F48BBB67-3754-45D3-881D-114984E38179"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DisplayDimension
    {
    }

    [ComImport, Guid("E2840C1E-D39E-4AD3-807E-A619549646F9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DrSection
    {
    }

    [ComImport, Guid("0B2F19CB-008E-4A1C-BF9D-F400159F6605"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DrawingComponent
    {
    }

    [ComImport, Guid("D1F76043-4B9F-4155-87C4-39769551116B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Edge
    {
    }

    [ComImport, Guid("AB2CAB38-6FB6-4A48-8712-44913804C9A4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Face
    {
    }

    /// <summary>
    /// An is test against one of these types on a wrapper issues the same QueryInterface as a cast.
    /// When the object lacks the GUID, is returns false and as gives null instead of throwing.
    /// </summary>
    [ComImport, Guid("B9115320-C0D6-4B66-989A-F0E15061D441"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Face2
    {
    }

    [ComImport, Guid("53CA82E4-DAE2-4A96-BD6E-64D154A522BC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Feature
    {
    }

    [ComImport, Guid("FB7EC96E-D636-40A5-981D-2722D84527B7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface FlyoutGroup
    {
    }

    [ComImport, Guid("742CDA85-600E-43C4-8FEA-63E59049EBF1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Loop
    {
    }

    [ComImport, Guid("ABD16E74-0CAE-4A4F-B091-0CA62FB8DB41"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MateEntity
    {
    }

    [ComImport, Guid("A2E93F09-A076-423D-88F2-A091D647B7F6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MateEntity2
    {
    }

    /// <summary>
    /// A managed class may implement these interfaces as well, because ComImport fixes only
    /// identity and layout. With no members declared, implementing one needs no method bodies.
    /// </summary>
    [ComImport, Guid("837CF2CA-9F76-4EB3-8C24-A7A2A1D1A0AE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MathPoint
    {
    }

    [ComImport, Guid("929A1A31-8402-4047-96C1-C928A07FF32D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MathTransform
    {
    }

    [ComImport, Guid("DFFFC6F9-F333-48B4-B512-2EEA3CD08282"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MathVector
    {
    }

    [ComImport, Guid("530E5823-FF5F-4AD6-A520-F96B1B4A13C8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ModelDoc
    {
    }

    [ComImport, Guid("6DA9F256-96CD-4692-900D-B6B21F687532"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ModelDoc2
    {
    }

    [ComImport, Guid("F2B001A4-D223-4BB6-ABED-9882563F5247"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ModelView
    {
    }

    [ComImport, Guid("9632B1AB-10A1-4431-9B37-5DF6B2EBAF22"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface MotionPlotAxisFeatureData
    {
    }

    [ComImport, Guid("4A419BBC-E94B-457F-B737-AB725861DA4D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Note
    {
    }

    [ComImport, Guid("24C7F529-816B-4A8B-8C9E-AC657E7D876F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface PunchTableAnnotation
    {
    }

    [ComImport, Guid("40247FCE-BA3F-458F-8DDF-D1F287BE6D91"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface RevisionTableAnnotation
    {
    }

    [ComImport, Guid("7738FA81-E719-4644-9E69-77E8D118FED0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Sketch
    {
    }

    [ComImport, Guid("5C0FB71C-B668-4E4E-BF2A-A28B74332429"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface SketchHatch
    {
    }

    [ComImport, Guid("C90095C4-53EA-4180-A034-CFE972305CD9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface SketchPoint
    {
    }

    [ComImport, Guid("3FF731FA-E6D5-4F34-A5E0-567ABEAFDD03"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface SketchSegment
    {
    }

    [ComImport, Guid("6F509292-3302-4866-A821-6CFC6FE2A8B7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextFormat
    {
    }

    [ComImport, Guid("31395295-7215-491F-943D-13A1A0488369"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TitleBlockTableAnnotation
    {
    }

    [ComImport, Guid("9DCF8A83-58A0-4EEA-B873-33D24EA63850"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Vertex
    {
    }

    /// <summary>
    /// View is the last declaration. The namespace holds only empty interfaces, so nothing in it
    /// runs code or keeps state.
    /// </summary>
    [ComImport, Guid("5604E07B-D905-403B-B575-002E7AB81B3B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface View
    {
    }
}
