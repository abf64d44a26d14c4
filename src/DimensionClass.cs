/*
 * Wraps a second COM class, chosen by its own CLSID, whose extern members the runtime forwards to
 * the COM object. Many operations come in pairs: one form takes loosely typed object arguments
 * marshaled as IDispatch or VARIANT, and an I-prefixed form takes typed interfaces, plain doubles,
 * or a by-reference BSTR with an explicit count. Setters numbered 2 add a WhichConfigurations int,
 * and most members numbered 3 also take configuration names. No fields are declared, so all state
 * is held on the COM side.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// `new DimensionClass()` creates the COM object registered under this Guid. Because no class
    /// interface is generated, the members are exposed through IDimension and Dimension.
    /// </summary>
    [ComImport, Guid("83A33D39-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DimensionClass : IDimension, Dimension
    {
        /// <summary>
        /// Here the document goes as IDispatch, while IGetUserValueIn below takes it as a typed
        /// ModelDoc interface pointer. Both return the value as a double.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetUserValueIn([In, MarshalAs(UnmanagedType.IDispatch)] object Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern double IGetUserValueIn([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc);
        /// <summary>
        /// These setters mirror the getters above: they use the same document marshaling split,
        /// pass the new value as a double, and return nothing.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUserValueIn([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] double NewValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ISetUserValueIn([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc, [In] double NewValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetToleranceType();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetToleranceType([In] int NewType);
        /// <summary>
        /// The result comes back as a VARIANT converted to object, so the caller must cast or
        /// unpack it. IGetToleranceValues returns a single double instead.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetToleranceValues();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetToleranceValues();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetToleranceValues([In] double TolMin, [In] double TolMax);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetToleranceFontInfo();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetToleranceFontInfo();
        /// <summary>
        /// UseFontScale is passed as an int rather than a bool, so callers supply a numeric flag
        /// alongside the two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool SetToleranceFontInfo([In] int UseFontScale, [In] double TolScale, [In] double TolHeight);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetToleranceFitValues();
        /// <summary>
        /// Both values go in as BSTRs, while GetToleranceFitValues above returns a single BSTR
        /// rather than a pair.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetToleranceFitValues([In, MarshalAs(UnmanagedType.BStr)] string NewLValue, [In, MarshalAs(UnmanagedType.BStr)] string NewUValue);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern bool IsAppliedToAllConfigurations();
        /// <summary>
        /// Each setter from here through ISetUserValueIn2 takes a WhichConfigurations int and
        /// returns an int, unlike the void SetUserValueIn and ISetUserValueIn above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern int SetSystemValue2([In] double NewValue, [In] int WhichConfigurations);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetValue2([In] double NewValue, [In] int WhichConfigurations);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetUserValueIn2([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] double NewValue, [In] int WhichConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern int ISetUserValueIn2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc, [In] double NewValue, [In] int WhichConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern int GetArcEndCondition([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern int SetArcEndCondition([In] int Index, [In] int Condition);
        /// <summary>
        /// These two getters name one configuration by a BSTR instead of taking
        /// WhichConfigurations.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetValue2([In, MarshalAs(UnmanagedType.BStr)] string ConfigName);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetSystemValue2([In, MarshalAs(UnmanagedType.BStr)] string ConfigName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern double IGetUserValueIn2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern int ISetUserValueIn3([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc, [In] double NewValue, [In] int WhichConfigurations);
        /// <summary>
        /// This member has the same name and empty parameter list as Object.GetType, which is
        /// non-virtual. Through a DimensionClass-typed reference, GetType() calls this COM method
        /// and yields an int; through an object reference, it still yields the System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern int GetType();
        /// <summary>
        /// Config_names is a by-reference BSTR paired with a separate Config_count int, whereas
        /// SetValue3 below carries the names in one VARIANT. The same split recurs in IGetValue3,
        /// ISetSystemValue3 and IGetSystemValue3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern int ISetValue3([In] double NewValue, [In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetValue3([In] double NewValue, [In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetValue3([In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        /// <summary>
        /// This returns a VARIANT as object, while IGetValue3 returns one double, so callers of
        /// this form must unpack the object themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue3([In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern int GetReferencePointsCount();
        /// <summary>
        /// A count is passed in, but the return is one MathPoint interface pointer.
        /// ISetReferencePoints below likewise passes a single MathPoint by reference beside its
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint IGetReferencePoints([In] int PointsCount);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetReferencePoints([In] int PointsCount, [In, MarshalAs(UnmanagedType.Interface)] ref MathPoint RefPoints);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetSystemValue3([In] double NewValue, [In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ISetSystemValue3([In] double NewValue, [In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSystemValue3([In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetSystemValue3([In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        /// <summary>
        /// The owning Feature returns as an interface pointer wrapped in a managed reference, so a
        /// null pointer from the COM side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeatureOwner();
        /// <summary>
        /// Both doubles are ref with In and Out, so the caller must pass initialized variables and
        /// then read the results back from them. Apart from these, the bool return is the only
        /// other result.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetSystemChamferValues([In, Out] ref double Length, [In, Out] ref double Angle);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDesignTableDimension();
        /// <summary>
        /// The name comes back as a BSTR converted to a managed string. Besides
        /// GetToleranceFitValues, this is the only string result in this class.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameForSelection();
    }
}
