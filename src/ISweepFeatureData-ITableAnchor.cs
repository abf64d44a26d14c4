/*
 * Declares managed views of four native COM interfaces so .NET code can read and edit feature data
 * objects held by native code. Each interface is marked ComImport, so the runtime supplies the
 * implementation and routes every call either through the native vtable or, for late binding,
 * through IDispatch using the listed DispIds. No state lives on the managed side; each value comes
 * from the native object behind the runtime-callable wrapper. MarshalAs hints decide whether
 * arguments cross as IDispatch, as typed interfaces or as VARIANTs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order here defines the vtable slots used for early-bound calls, so reordering,
    /// inserting or removing methods shifts every later slot and sends calls to the wrong native
    /// method; the GUID must match the native interface ID or casting the wrapper to this interface
    /// fails.
    /// </summary>
    [Guid("07799F9D-7E4F-40DE-87AE-AEBAABA6A3BC"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISweepFeatureData
    {
        // -------------- Methods --------------
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Takes the same pair of arguments as the method above but types them loosely as
        /// IDispatch, so late-bound callers can pass any automation object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetGuideCurves([In] short Count);
        /// <summary>
        /// PDisp is passed by reference, so the native side receives the variable's address rather
        /// than its value, and anything it writes there is visible to the caller after return.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetGuideCurves([In] short Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object PDisp);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsThinFeature();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        double GetWallThickness([In] bool Forward);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWallThickness([In] bool Forward, [In] double WallThickness);
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        short GetGuideCurvesCount();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBossFeature();
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPathType();
        /// <summary>
        /// UnmanagedType.Struct makes the return a VARIANT, so the caller gets whatever type the
        /// variant converts to, such as a managed array for a SAFEARRAY, and must cast it.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGuideCurvesType();
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        int IGetGuideCurvesType([In] int Count);
        /// <summary>
        /// DispIds mix hex and decimal: 0x1f is 31 and 0x20 is 32, so this run continues in
        /// sequence; gaps such as 4 to 9 are left open and need not be filled.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatureScopeBodiesCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In] int Count);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTwistAngle();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTwistAngle([In] double Angle);
        /// <summary>
        /// Type is an out parameter filled by the same native call, so callers get the direction
        /// object and its type together.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPathAlignmentDirectionVector(out int Type);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPathAlignmentDirectionVector([In, MarshalAs(UnmanagedType.IDispatch)] object Dir);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCutSweepOption();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetProfileType();
        /// <summary>
        /// 0x31 is 49, so the decimal DispId 50 below is simply the next number.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        double GetD2TwistAngle();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SetD2TwistAngle([In] double Angle);
    }

    /// <summary>
    /// DispIds are scoped per interface, so 1 and 2 here name different members than the same
    /// numbers on ISweepFeatureData.
    /// </summary>
    [Guid("9C327BD2-4026-417A-A5BB-883F8A26277F"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISweptFlangeFeatureData
    {
        // -------------- Methods --------------
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPathType();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCustomBendAllowance();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object PBendData);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGaugeTableParameters();
        /// <summary>
        /// 0x1d is 29, so DispId 30 here and 0x1f (31) below keep the getter, setter and error
        /// query numbered in sequence.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void SetGaugeTableParameters([In, MarshalAs(UnmanagedType.IDispatch)] object DispIn);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetErrorCodes();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("80379190-5CD4-42AD-A3BE-3EBA920FA920")]
    public interface ITabAndSlotFeatureData
    {
        // -------------- Methods --------------
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SelectionAddNewGroup();
        /// <summary>
        /// Unlike SelectionAddNewGroup, which returns one IDispatch, this return is a VARIANT, so
        /// several groups can arrive as one value such as a managed array.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectionGetGroups();
    }

    [Guid("94D89C12-93E7-4DA1-9239-5E93830B5635"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ITableAnchor
    {
        // -------------- Methods --------------
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        /// <summary>
        /// A double crosses COM unchanged, so no marshaling hint is needed on the return.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetPosition();
        /// <summary>
        /// Position is passed by reference, so the native side gets a pointer to the caller's
        /// double and may read or update it in place; the caller must pass an assignable variable,
        /// not a literal.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPosition([In] ref double Position);
    }
}
