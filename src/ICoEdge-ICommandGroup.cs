/*
 * Declares COM interop interfaces through which .NET code calls an external COM server: coedge
 * topology, collision detection groups and their manager, color tables, combine-bodies feature
 * data and command groups. Each interface is marked ComImport with a fixed Guid and dual,
 * dispatchable type flags. Calls can therefore go through the vtable in declaration order, or
 * late-bound through IDispatch by DispId. No logic lives here; the runtime marshals each argument
 * and return value according to its MarshalAs attribute.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// The Guid must equal the interface identifier the COM server answers to in QueryInterface;
    /// with any other value, casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("83A33D57-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICoEdge
    {
        /// <summary>
        /// Several members come in pairs: the Get form returns a late-bound IDispatch object, while
        /// the I-prefixed form returns the typed interface. For example, GetEdge is DispId 1 and
        /// IGetEdge is DispId 3. Because the interface is dual, declaration order fixes the vtable
        /// slots, so inserting or reordering a member shifts every later slot and breaks
        /// early-bound calls.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetEdge();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoEdge IGetNext();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLoop();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop IGetLoop();

        /// <summary>
        /// A bool with no MarshalAs on a COM interface method is marshaled as a VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(7)]
        bool GetSense();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPartner();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoEdge IGetPartner();

        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the caller receives a boxed
        /// value or array as object and must cast it.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCurveParams();

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In] double Param);

        [DispId(12)]
        double IGetCurveParams();

        [DispId(13)]
        double IEvaluate([In] double Param);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve();

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve IGetCurve();

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop2 IGetLoop2();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate2([In] double Param, [In] int NumberOfDerivatives);

        [DispId(18)]
        double IEvaluate2([In] double Param, [In] int NumberOfDerivatives);
    }

    [ComImport]
    [Guid("900F5772-9B01-489B-AB74-C40586EA320A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICollision
    {
        /// <summary>
        /// Both getters hand back VARIANTs, so the caller unpacks the components and transforms
        /// from plain object values.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComponents();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTransforms();

        [DispId(3)]
        bool IsPenetrating();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2DF28265-643B-48FD-920F-30F57131AABC")]
    public interface ICollisionDetectionGroup
    {
        /// <summary>
        /// The input is passed as a VARIANT, so a managed array is boxed into one on the way in.
        /// The int result is the method's own return value. Because PreserveSig is not set, a
        /// failing HRESULT from the server surfaces as a COMException rather than as this int.
        /// </summary>
        [DispId(1)]
        int SetComponents([In] [MarshalAs(UnmanagedType.Struct)] object Components);

        [DispId(2)]
        int GetComponentCount();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComponents();

        [DispId(4)]
        int ApplyTransforms([In] [MarshalAs(UnmanagedType.Struct)] object ComponentTransforms);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTransforms();

        [DispId(6)]
        void RemoveAllTransforms();
    }

    [ComImport]
    [Guid("38175E7E-C4A3-43DC-94C1-CF14D29D8B2A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICollisionDetectionManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGroup();

        [DispId(2)]
        int GetGroupCount();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGroup([In] int GroupIndex);

        [DispId(4)]
        bool RemoveGroup([In] int GroupIndex);

        /// <summary>
        /// DispId 5 is skipped here. DispIds are the server's identifiers for late-bound calls and
        /// must stay as declared, not be renumbered into a contiguous sequence.
        /// </summary>
        [DispId(6)]
        int IsCollisionPresent([In] bool TreatContactAsCollision);

        /// <summary>
        /// Collisions is an out VARIANT filled in by the server, while the int comes back as the
        /// return value.
        /// </summary>
        [DispId(7)]
        int GetCollisions([In] bool TreatContactAsCollision, [MarshalAs(UnmanagedType.Struct)] out object Collisions);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAssembly();

        /// <summary>
        /// The owner is passed as IDispatch, so only a COM object that exposes IDispatch can be
        /// marshaled into this argument.
        /// </summary>
        [DispId(9)]
        int SetAssembly([In] [MarshalAs(UnmanagedType.IDispatch)] object OwnerAssem);
    }

    [ComImport]
    [Guid("83A33DA5-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IColorTable
    {
        [DispId(1)]
        int GetCount();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameAtIndex([In] int Index);

        [DispId(3)]
        int GetColorRefAtIndex([In] int Index);

        [DispId(4)]
        int GetStandardCount();

        [DispId(5)]
        void SetColorRefAtIndex([In] int Index, [In] int ColorRef, [In] int ApplyTo);

        [DispId(6)]
        int GetBasicColorCount();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBasicColors();

        [DispId(8)]
        int IGetBasicColors([In] int ColorCount);

        [DispId(9)]
        int GetCustomColorCount();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomColors();

        [DispId(11)]
        int IGetCustomColors([In] int ColorCount);

        [DispId(12)]
        bool SetCustomColor([In] int Index, [In] int ColorRef);
    }

    [ComImport]
    [Guid("526D5A18-6855-411A-9003-7345DD56E5E3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICombineBodiesFeatureData
    {
        [DispId(1)]
        bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 PComponent);

        [DispId(2)]
        void ReleaseSelectionAccess();

        [DispId(4)]
        int GetBodiesToCombineCount();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodiesToCombine([In] int NCount);

        /// <summary>
        /// The ref Body2 with Interface marshaling passes a single interface pointer by reference
        /// next to NCount, so the server may write a different pointer back into the caller's
        /// variable.
        /// </summary>
        [DispId(7)]
        void ISetBodiesToCombine([In] int NCount, [In] [MarshalAs(UnmanagedType.Interface)] ref Body2 PBodiesToCombine);
    }

    [ComImport]
    [Guid("FF545450-B559-400D-964C-A3811F209148")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICommandGroup
    {
        /// <summary>
        /// CallbackFunction and EnableMethod are passed as BSTR strings, not delegates, so the
        /// compiler cannot check that the named methods exist.
        /// </summary>
        [DispId(1)]
        int AddCommandItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int Position, [In] [MarshalAs(UnmanagedType.BStr)] string HintString, [In] [MarshalAs(UnmanagedType.BStr)] string ToolTip, [In] int ImageListIndex, [In] [MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In] [MarshalAs(UnmanagedType.BStr)] string EnableMethod, [In] int UserID);

        [DispId(2)]
        int AddSpacer([In] int Position);

        [DispId(4)]
        bool Activate();

        [DispId(17)]
        void SetToolbarVisibility([In] bool Visible, [In] int Mask);

        /// <summary>
        /// Matches AddCommandItem with one extra trailing MenuTBOption argument. AddSpacer2 extends
        /// AddSpacer the same way.
        /// </summary>
        [DispId(18)]
        int AddCommandItem2([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int Position, [In] [MarshalAs(UnmanagedType.BStr)] string HintString, [In] [MarshalAs(UnmanagedType.BStr)] string ToolTip, [In] int ImageListIndex, [In] [MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In] [MarshalAs(UnmanagedType.BStr)] string EnableMethod, [In] int UserID, [In] int MenuTBOption);

        [DispId(19)]
        int AddSpacer2([In] int Position, [In] int MenuTBOption);

        /// <summary>
        /// get_MenuPosition and set_MenuPosition share DispId 21 and carry SpecialName, which
        /// together describe one indexed property, MenuPosition, keyed by Context. The getter takes
        /// Context alone, and the setter takes Context followed by the new Position.
        /// </summary>
        [SpecialName]
        [DispId(21)]
        int get_MenuPosition([In] int Context);

        [SpecialName]
        [DispId(21)]
        void set_MenuPosition([In] int Context, [In] int Position);

        [DispId(22)]
        bool GetToolbarVisibility([In] int SwContext);
    }
}
