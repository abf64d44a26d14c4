/*
 * Exposes a configuration object held by a COM server to managed code as a class whose members
 * have no managed bodies. Every method is extern with InternalCall, so the runtime forwards each
 * call across the COM boundary. On the way, strings are marshaled as BSTRs, object parameters and
 * results as VARIANTs, and returned pointers as dispatch or typed interface wrappers. Several
 * operations come in pairs: a plain form that trades in object values for late-bound callers, and
 * an I-prefixed form that uses typed interfaces or an explicit count with strings. The class keeps
 * no managed state, so any rule about call order lives in the COM object itself.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes construction ask COM to create the object registered under
    /// that class identifier instead of running managed code. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach these members through IConfiguration or
    /// Configuration.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("83A33D99-27C5-11CE-BFD4-00400513BB57")]
    public class ConfigurationClass : IConfiguration, Configuration
    {
        /// <summary>
        /// IDispatch return marshaling hands back a late-bound wrapper typed as object, whereas
        /// IGetRootComponent below is marshaled as the typed Component interface. Each DispId is
        /// the identifier used when the member is invoked through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(1)]
        public virtual extern object GetRootComponent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(2)]
        public virtual extern Component IGetRootComponent();
        /// <summary>
        /// Only the int count comes back here. Any index later given to GetExplodeStep or
        /// IGetExplodeStep is not range-checked on the managed side and is passed to the server as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetNumberOfExplodeSteps();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(12)]
        public virtual extern object GetExplodeStep([In] int ExplodeStepIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(13)]
        public virtual extern ExplodeStep IGetExplodeStep([In] int ExplodeStepIndex);
        /// <summary>
        /// The distance and the three flags cross by value. The new step comes back as a dispatch
        /// object here, and as a typed ExplodeStep from IAddExplodeStep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(14)]
        public virtual extern object AddExplodeStep([In] double ExplDist, [In] bool ReverseDir, [In] bool RigidSubassembly, [In] bool ExplodeRelated);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(15)]
        public virtual extern ExplodeStep IAddExplodeStep([In] double ExplDist, [In] bool ReverseDir, [In] bool RigidSubassembly, [In] bool ExplodeRelated);
        /// <summary>
        /// Steps are read by integer index but removed by name, passed as a BSTR. The bool result
        /// is whatever the server reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool DeleteExplodeStep([In, MarshalAs(UnmanagedType.BStr)] string ExplodeStepName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(17)]
        public virtual extern string GetStreamName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(18)]
        public virtual extern Component2 IGetRootComponent2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern bool GetComponentSuppressionState([In, MarshalAs(UnmanagedType.BStr)] string CompName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(20)]
        public virtual extern string GetComponentConfigName([In, MarshalAs(UnmanagedType.BStr)] string CompName);
        /// <summary>
        /// Each ref object is marshaled as a VARIANT in both directions, so the server may replace
        /// the caller's three variables with its own values. The int result is returned separately
        /// from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern int GetCustomProperties([In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropValues, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropTypes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern int GetCustomPropertiesCount();
        /// <summary>
        /// Unlike GetCustomProperties, this form takes an explicit count and carries each result in
        /// a single by-reference BSTR or int rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void IGetCustomProperties([In] int NumProps, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropNames, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropValues, [In, Out] ref int PropTypes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern bool SetColor([In] int ColorIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern bool IsDerived();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(28)]
        public virtual extern Configuration GetParent();
        /// <summary>
        /// Children come back as one VARIANT here. IGetChildren instead takes an int and is
        /// marshaled as a single typed Configuration interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(29)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern int GetChildrenCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(31)]
        public virtual extern Configuration IGetChildren([In] int NumChildren);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern bool Select([In] bool AppendFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern int GetParameterCount();
        /// <summary>
        /// Both parameters are out VARIANTs, so the caller's variables need no initial value and
        /// receive whatever the server writes. IGetParameters offers the same two slots as out
        /// BSTRs plus a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void GetParameters([MarshalAs(UnmanagedType.Struct)] out object Params, [MarshalAs(UnmanagedType.Struct)] out object Values);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern void IGetParameters([In] int NParamCount, [MarshalAs(UnmanagedType.BStr)] out string Params, [MarshalAs(UnmanagedType.BStr)] out string Values);
        /// <summary>
        /// Params and Values are declared ref but marked In only. Because of that, any changes the
        /// server makes to them are not copied back into the caller's variables; ISetParameters
        /// follows the same rule for its BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern void SetParameters([In, MarshalAs(UnmanagedType.Struct)] ref object Params, [In, MarshalAs(UnmanagedType.Struct)] ref object Values);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern void ISetParameters([In] int NParamCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Params, [In, MarshalAs(UnmanagedType.BStr)] ref string Values);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern bool Select2([In] bool AppendFlag, [In, MarshalAs(UnmanagedType.Interface)] SelectData SelectData);
        /// <summary>
        /// Display states are offered in three shapes: this VARIANT, a count, and
        /// IGetDisplayStates, which takes an int and returns one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(40)]
        public virtual extern object GetDisplayStates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern int GetDisplayStatesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(42)]
        public virtual extern string IGetDisplayStates([In] int Count);
        /// <summary>
        /// Create, apply, delete and rename all identify a display state by its BSTR name and
        /// return the server's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern bool CreateDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern bool ApplyDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern bool DeleteDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern bool RenameDisplayState([In, MarshalAs(UnmanagedType.BStr)] string OldDisplayStateName, [In, MarshalAs(UnmanagedType.BStr)] string NewDisplayStateName);
        /// <summary>
        /// The source configuration crosses as a Configuration interface pointer, and the state to
        /// copy is chosen by BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern bool CopyDisplayStateFromConfiguration([In, MarshalAs(UnmanagedType.Interface)] Configuration CopyFromConfig, [In, MarshalAs(UnmanagedType.BStr)] string DisplayStateNameToCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        public virtual extern bool IsSpeedPak();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern bool UpdateSpeedPak();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern bool IsLoaded();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern int GetID();
        /// <summary>
        /// Unlike IGetRootComponent2, this variant takes a bool that is forwarded unchanged. Both
        /// return the typed Component2 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(54)]
        public virtual extern Component2 GetRootComponent3([In] bool Resolve);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        public virtual extern bool IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)][DispId(60)]
        public virtual extern SWScene GetScene();
        /// <summary>
        /// Each of these getters returns one VARIANT and also fills an out VARIANT, so a single
        /// call yields two results for the caller to unpack. GetDisplayStateProperties returns only
        /// the first kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(61)]
        public virtual extern object GetDisplayStateFeatureProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Features);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(62)]
        public virtual extern object GetDisplayStateBodyProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Bodies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(63)]
        public virtual extern object GetDisplayStateFaceProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Faces);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(64)]
        public virtual extern object GetDisplayStateProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(65)]
        public virtual extern object GetDisplayStateComponentProperties([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [MarshalAs(UnmanagedType.Struct)] out object Components);
        /// <summary>
        /// The two bools are passed through as given. The components land in the out VARIANT, apart
        /// from the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(66)]
        public virtual extern object GetDisplayStateComponentVisibility([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [In] bool Onlyhidden, [In] bool ToplevelOnly, [MarshalAs(UnmanagedType.Struct)] out object Components);
        /// <summary>
        /// WhichPane is an int passed straight to the server; SetExpanded pairs the same int with
        /// the state to store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        public virtual extern bool GetExpanded([In] int WhichPane);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        public virtual extern void SetExpanded([In] int WhichPane, [In] bool Expanded);
        /// <summary>
        /// Besides the returned dispatch object, the server writes the out int Error, so one call
        /// yields both. The direction and axis indexes and the angle are forwarded without managed
        /// checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(71)]
        public virtual extern object AddExplodeStep2([In] double ExplDist, [In] int ExplDirIndex, [In] bool ReverseDir, [In] double ExplAng, [In] int RotAxisIndex, [In] bool ReverseAng, [In] bool RotateAboutOrigin, [In] bool AutoSpaceComponentsOnDrag, out int Error);
        /// <summary>
        /// As with AddExplodeStep2, the result comes back both as a dispatch object and as the out
        /// Error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(72)]
        public virtual extern object AddRadialExplodeStep([In] double ExplDist, [In] double ExplAng, [In] bool DivergeFromAxis, out int Error);
        /// <summary>
        /// The view is named by BSTR, and the step is returned as a dispatch object alongside the
        /// out Error. GetPartExplodeStep reads steps back by int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(73)]
        public virtual extern object AddPartExplodeStep([In, MarshalAs(UnmanagedType.BStr)] string ExplodeView, [In] double ExplDist, [In] int ExplDirIndex, [In] bool ReverseDir, [In] bool AutoSpaceBodiesOnDrag, out int Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(74)]
        public virtual extern object GetPartExplodeStep([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        public virtual extern int GetNumberOfPartExplodeSteps();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(76)]
        public virtual extern string GetCurrentPartExplodeViewName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        public virtual extern int Get3DExperienceType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(78)]
        public virtual extern string GetRepresentationParent();
        /// <summary>
        /// The setter takes a bool and a BSTR name, while the matching getters above return an int
        /// and a separate BSTR, so what is read back differs in type from what is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        public virtual extern bool Set3DExperienceType([In] bool IsPhysicalProduct, [In, MarshalAs(UnmanagedType.BStr)] string RepresentationParentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        public virtual extern bool IsDefeature();
        /// <summary>
        /// The result is a single VARIANT, which the caller unpacks after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)][DispId(82)]
        public virtual extern object GetCutListItems();
    }
}
