/*
 * Declares a COM interop interface through which managed code calls methods on an unmanaged
 * configuration object. Those methods read its root component, explode steps, custom properties,
 * parameters, child configurations and display states, and add or remove some of these. The
 * runtime binds each declaration to the native object, so nothing here has a managed body. Many
 * members come in pairs: one returns a late-bound object or a VARIANT, and an I-prefixed twin
 * returns a typed interface or takes an explicit count with by-reference string or int slots.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the GUID binds this interface to the native interface of that IID. With no
    /// InterfaceType attribute it is treated as dual, so early-bound calls go through vtable slots
    /// in declaration order after the IDispatch entries, and the DispId values serve late-bound
    /// callers. Reordering, inserting or removing members shifts every later slot and sends calls
    /// to the wrong native method. FHidden only hides the type from type browsers.
    /// </summary>
    [ComImport, Guid("83A33D98-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IConfiguration
    {
        /// <summary>
        /// InternalCall with no body means the runtime forwards the call to the native object. The
        /// IDispatch return comes back as a runtime-callable wrapper typed only as object, unlike
        /// the typed twin below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRootComponent();
        /// <summary>
        /// Gives the same kind of result as GetRootComponent, but it is marshaled as a typed
        /// interface pointer, so callers get Component without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        Component IGetRootComponent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetNumberOfExplodeSteps();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12)]
        object GetExplodeStep([In] int ExplodeStepIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ExplodeStep IGetExplodeStep([In] int ExplodeStepIndex);
        /// <summary>
        /// Both overloads pass the distance as a double and the three flags as booleans. In COM
        /// interop a bool marshals by default as VARIANT_BOOL, so the native side sees -1 for true
        /// and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(14)]
        object AddExplodeStep([In] double ExplDist, [In] bool ReverseDir, [In] bool RigidSubassembly, [In] bool ExplodeRelated);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        ExplodeStep IAddExplodeStep([In] double ExplDist, [In] bool ReverseDir, [In] bool RigidSubassembly, [In] bool ExplodeRelated);
        /// <summary>
        /// The DispIds switch between hex and decimal literals here and below. 0x10 is 16, so the
        /// numbering continues straight on from 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        bool DeleteExplodeStep([In, MarshalAs(UnmanagedType.BStr)] string ExplodeStepName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStreamName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        Component2 IGetRootComponent2();
        /// <summary>
        /// The component name crosses as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        bool GetComponentSuppressionState([In, MarshalAs(UnmanagedType.BStr)] string CompName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string GetComponentConfigName([In, MarshalAs(UnmanagedType.BStr)] string CompName);
        /// <summary>
        /// The three [In, Out] ref object parameters cross as VARIANTs in both directions, so
        /// values the native side places in them replace the caller's objects. The int result is
        /// returned separately from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        int GetCustomProperties([In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropValues, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropTypes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        int GetCustomPropertiesCount();
        /// <summary>
        /// This is the typed twin of GetCustomProperties. NumProps goes in as a plain int, each ref
        /// string crosses as a single BSTR reference, and PropTypes crosses as a single int
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        void IGetCustomProperties([In] int NumProps, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropNames, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropValues, [In, Out] ref int PropTypes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        bool SetColor([In] int ColorIn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        bool IsDerived();
        /// <summary>
        /// Returns Configuration rather than IConfiguration, marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c)]
        Configuration GetParent();
        /// <summary>
        /// The untyped child list comes back as a VARIANT held in an object. IGetChildren differs:
        /// it takes NumChildren as input and returns a single typed Configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        int GetChildrenCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f)]
        Configuration IGetChildren([In] int NumChildren);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        bool Select([In] bool AppendFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        int GetParameterCount();
        /// <summary>
        /// Both out parameters are written only by the native side, so whatever the caller held in
        /// Params and Values beforehand is not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        void GetParameters([MarshalAs(UnmanagedType.Struct)] out object Params, [MarshalAs(UnmanagedType.Struct)] out object Values);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        void IGetParameters([In] int NParamCount, [MarshalAs(UnmanagedType.BStr)] out string Params, [MarshalAs(UnmanagedType.BStr)] out string Values);
        /// <summary>
        /// The VARIANTs are passed by reference but marked [In] only, so any change the native side
        /// makes to them is not copied back to the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        void SetParameters([In, MarshalAs(UnmanagedType.Struct)] ref object Params, [In, MarshalAs(UnmanagedType.Struct)] ref object Values);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        void ISetParameters([In] int NParamCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Params, [In, MarshalAs(UnmanagedType.BStr)] ref string Values);
        /// <summary>
        /// Select2 takes the same AppendFlag that Select takes, plus a SelectData interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        bool Select2([In] bool AppendFlag, [In, MarshalAs(UnmanagedType.Interface)] SelectData SelectData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x28)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayStates();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        int GetDisplayStatesCount();
        /// <summary>
        /// Count is passed by value and the result is a single BSTR, while GetDisplayStates returns
        /// its list inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2a)]
        string IGetDisplayStates([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        bool CreateDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        bool ApplyDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        bool DeleteDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        /// <summary>
        /// Both names cross as separate BSTRs, and the VARIANT_BOOL result is converted back to
        /// bool by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        bool RenameDisplayState([In, MarshalAs(UnmanagedType.BStr)] string OldDisplayStateName, [In, MarshalAs(UnmanagedType.BStr)] string NewDisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        bool CopyDisplayStateFromConfiguration([In, MarshalAs(UnmanagedType.Interface)] Configuration CopyFromConfig, [In, MarshalAs(UnmanagedType.BStr)] string DisplayStateNameToCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        bool IsSpeedPak();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool UpdateSpeedPak();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        bool IsLoaded();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        int GetID();
        /// <summary>
        /// Unlike IGetRootComponent2, this takes a Resolve flag passed as VARIANT_BOOL; both return
        /// Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x36)]
        Component2 GetRootComponent3([In] bool Resolve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        bool IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWScene GetScene();
        /// <summary>
        /// The display-state feature, body, face and component queries return their main data as a
        /// VARIANT and give a second list through an out object. GetDisplayStateProperties further
        /// down takes only the name and has no out list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayStateFeatureProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Features);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3e)]
        object GetDisplayStateBodyProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Bodies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayStateFaceProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Faces);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayStateProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayStateComponentProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Components);
        /// <summary>
        /// Onlyhidden and ToplevelOnly sit between the name and the out list. COM passes arguments
        /// by position, so their order here must match the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x42)]
        object GetDisplayStateComponentVisibility([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [In] bool Onlyhidden, [In] bool ToplevelOnly, [MarshalAs(UnmanagedType.Struct)] out object Components);
        /// <summary>
        /// GetExpanded and SetExpanded take the same WhichPane int, so a pane index used to read
        /// the state can be used to write it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        bool GetExpanded([In] int WhichPane);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void SetExpanded([In] int WhichPane, [In] bool Expanded);
        /// <summary>
        /// Unlike the earlier AddExplodeStep, this method and the two below also report a native
        /// error code through out int Error. The returned object and Error are separate channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddExplodeStep2([In] double ExplDist, [In] int ExplDirIndex, [In] bool ReverseDir, [In] double ExplAng, [In] int RotAxisIndex, [In] bool ReverseAng, [In] bool RotateAboutOrigin, [In] bool AutoSpaceComponentsOnDrag, out int Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x48)]
        object AddRadialExplodeStep([In] double ExplDist, [In] double ExplAng, [In] bool DivergeFromAxis, out int Error);
        /// <summary>
        /// The view name comes first as a BSTR. Part explode steps have their own count and index
        /// accessors below, separate from GetNumberOfExplodeSteps and GetExplodeStep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x49)]
        object AddPartExplodeStep([In, MarshalAs(UnmanagedType.BStr)] string ExplodeView, [In] double ExplDist, [In] int ExplDirIndex, [In] bool ReverseDir, [In] bool AutoSpaceBodiesOnDrag, out int Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPartExplodeStep([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        int GetNumberOfPartExplodeSteps();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x4c)]
        string GetCurrentPartExplodeViewName();
        /// <summary>
        /// The getter returns a plain int, while Set3DExperienceType takes a bool and a BSTR name,
        /// so there is no setter that takes this int back directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        int Get3DExperienceType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRepresentationParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        bool Set3DExperienceType([In] bool IsPhysicalProduct, [In, MarshalAs(UnmanagedType.BStr)] string RepresentationParentName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        bool IsDefeature();
        /// <summary>
        /// This is the last declared member, so it occupies the final vtable slot. Adding members
        /// after it is the only change that leaves existing slot positions intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x52)]
        object GetCutListItems();
    }
}
