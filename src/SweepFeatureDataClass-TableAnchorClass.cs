/*
 * Declares four COM-imported classes, each tied by its Guid attribute to a COM class ID, whose
 * methods have no managed bodies: every call is routed by the runtime to the underlying COM
 * object. Creating one with new makes the runtime activate the COM class registered under that ID.
 * Each class then exposes its members through the two interfaces it lists. The sweep, swept flange
 * and tab-and-slot data classes each pair AccessSelections with ReleaseSelectionAccess beside
 * their own getters and setters, while the table anchor returns a Feature and reads or writes a
 * single position. Values cross the boundary as IDispatch pointers, typed interface pointers or
 * VARIANTs, as each MarshalAs attribute sets.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport with the Guid below means new SweepFeatureDataClass() asks COM to create the class
    /// registered under that ID; if nothing is registered there, construction fails with a
    /// COMException rather than yielding an object. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so callers reach the members only through ISweepFeatureData or
    /// SweepFeatureData.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("D45B744B-DFDC-405C-AE88-6991FBBC44D2")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SweepFeatureDataClass : ISweepFeatureData, SweepFeatureData
    {
        /// <summary>
        /// Takes the top document and component as typed interface pointers, where AccessSelections
        /// below takes the same two arguments as IDispatch; both return a bool from the COM side
        /// rather than a failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        /// <summary>
        /// MarshalAs IDispatch makes the runtime pass each argument as an IDispatch pointer, so any
        /// COM object that supports late binding can be passed here without the typed interfaces
        /// its sibling needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller learns of a failure only through
        /// an exception raised from the COM result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// The short Count is handed straight to COM, and the result comes back as a single
        /// IDispatch-marshalled object rather than a typed array, so callers must cast it
        /// themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetGuideCurves([global::System.Runtime.InteropServices.In] short Count);
        /// <summary>
        /// PDisp is passed by reference as an IDispatch pointer together with the short Count, so
        /// the COM side receives the address of the caller's variable rather than a copy of the
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetGuideCurves([global::System.Runtime.InteropServices.In] short Count, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PDisp);
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsThinFeature();
        /// <summary>
        /// Forward selects which of the two wall thickness values is read; SetWallThickness below
        /// takes the same flag, so a getter and setter pair only agree when called with the same
        /// Forward value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetWallThickness([global::System.Runtime.InteropServices.In] bool Forward);
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWallThickness([global::System.Runtime.InteropServices.In] bool Forward, [global::System.Runtime.InteropServices.In] double WallThickness);
        /// <summary>
        /// Returns a short, matching the short Count taken by IGetGuideCurves and ISetGuideCurves,
        /// whereas IGetGuideCurvesType takes an int count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetGuideCurvesCount();
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBossFeature();
        /// <summary>
        /// Returns the path type as a raw int with no enum mapping here, so callers compare against
        /// their own constants.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPathType();
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the object received may hold
        /// an array or a scalar depending on what the COM side puts in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetGuideCurvesType();
        /// <summary>
        /// Unlike GetGuideCurvesType, this returns a plain int and takes an int Count, so the two
        /// members of the same feature use different count widths and result shapes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetGuideCurvesType([global::System.Runtime.InteropServices.In] int Count);
        /// <summary>
        /// Count of feature scope bodies as an int, the same width that IGetFeatureScopeBodies and
        /// ISetFeatureScopeBodies take for their Count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureScopeBodiesCount();
        /// <summary>
        /// Returns one typed Body2 interface pointer for the given int Count rather than an
        /// IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Body2 IGetFeatureScopeBodies([global::System.Runtime.InteropServices.In] int Count);
        /// <summary>
        /// BodyArr is a single Body2 passed by reference as an interface pointer, so the COM side
        /// gets the address of the caller's variable alongside Count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetFeatureScopeBodies([global::System.Runtime.InteropServices.In] int Count, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Body2 BodyArr);
        /// <summary>
        /// GetTwistAngle and SetTwistAngle exchange a plain double with no conversion on the
        /// managed side; GetD2TwistAngle and SetD2TwistAngle further down are a separate pair with
        /// their own dispatch IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTwistAngle();
        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTwistAngle([global::System.Runtime.InteropServices.In] double Angle);
        /// <summary>
        /// Returns two values: the direction vector as an IDispatch-marshalled object and, through
        /// the out parameter, an int Type that the runtime writes back after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPathAlignmentDirectionVector(out int Type);
        /// <summary>
        /// Dir is marshalled as IDispatch, the same form GetPathAlignmentDirectionVector returns,
        /// so its result can be passed back here unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPathAlignmentDirectionVector([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Dir);
        /// <summary>
        /// Raw int option value from COM; no range check is done on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCutSweepOption();
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProfileType();
        /// <summary>
        /// Separate getter and setter from GetTwistAngle and SetTwistAngle, dispatched through IDs
        /// 49 and 50.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetD2TwistAngle();
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetD2TwistAngle([global::System.Runtime.InteropServices.In] double Angle);
    }

    /// <summary>
    /// Activated through its own Guid like the other classes; members are reached only through
    /// ISweptFlangeFeatureData or SweptFlangeFeatureData because no class interface is generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("560835F9-250E-4958-BE6E-015B896F45CE")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SweptFlangeFeatureDataClass : ISweptFlangeFeatureData, SweptFlangeFeatureData
    {
        /// <summary>
        /// Both arguments go across as IDispatch pointers; this class has no typed
        /// IAccessSelections variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPathType();
        /// <summary>
        /// Returns the custom bend allowance as an IDispatch object, which SetCustomBendAllowance
        /// below accepts in the same form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCustomBendAllowance();
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomBendAllowance([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PBendData);
        /// <summary>
        /// The gauge table parameters travel as an IDispatch object in both directions, so the
        /// value from this getter can be handed to SetGaugeTableParameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetGaugeTableParameters();
        [global::System.Runtime.InteropServices.DispId(30)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGaugeTableParameters([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DispIn);
        /// <summary>
        /// Returns error codes as a single raw int; this value is separate from any exception
        /// raised by a failing call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetErrorCodes();
    }

    /// <summary>
    /// Activated through its Guid; callers use ITabAndSlotFeatureData or TabAndSlotFeatureData to
    /// reach the four members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("42B74814-4E69-49D8-85E9-DD64CBC073FA")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TabAndSlotFeatureDataClass : ITabAndSlotFeatureData, TabAndSlotFeatureData
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Takes no input and returns the new group as an IDispatch object, so each call hands back
        /// one object from the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object SelectionAddNewGroup();
        /// <summary>
        /// The groups come back in a VARIANT because of UnmanagedType.Struct, so the managed object
        /// may wrap an array that the caller must unpack.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SelectionGetGroups();
    }

    /// <summary>
    /// Activated through its Guid; its three members are reached through ITableAnchor or
    /// TableAnchor.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("3B6E83F4-E4E5-4378-88A4-385A43E0DF71")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TableAnchorClass : ITableAnchor, TableAnchor
    {
        /// <summary>
        /// Unlike most getters in this file, the feature is returned as a typed Feature interface
        /// pointer, not an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature GetFeature();
        /// <summary>
        /// Reads the position as a single double from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetPosition();
        /// <summary>
        /// Position is passed by reference, so the runtime gives COM the address of the caller's
        /// double rather than a copy of its value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetPosition([global::System.Runtime.InteropServices.In] ref double Position);
    }
}
