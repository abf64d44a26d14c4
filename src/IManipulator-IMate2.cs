namespace LanroLio
{
    /// <summary>
    /// QueryInterface uses this GUID when a wrapper is cast to this type, so it must match the
    /// native interface exactly; if it differs, the cast throws InvalidCastException. No
    /// InterfaceTypeAttribute is given, so the runtime treats the interface as dual. Early-bound
    /// calls then go through vtable slots taken in declaration order, which means members must not
    /// be reordered, inserted or removed. The TypeLibType value is the same on every interface in
    /// this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("C73D0A8D-B615-4F79-BF31-9EC49016A861")]
    public interface IManipulator
    {
        
        /// <summary>
        /// The document argument is marshaled as an IDispatch pointer, so any COM object exposing
        /// IDispatch passes the interop boundary. A managed object passed here is exposed through a
        /// COM-callable wrapper. PreserveSig is not set, so a failing HRESULT from the native side
        /// is thrown as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131074)]
        void Show([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PModelDoc);
        
        /// <summary>
        /// With no arguments and a void result, the only failure signal is the hidden HRESULT,
        /// which the runtime raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        void Remove();
        
        /// <summary>
        /// The returned IDispatch pointer is wrapped as a plain object. The caller must cast it to
        /// a typed interface, which triggers QueryInterface, or reach it by late binding. A null
        /// interface pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSpecificManipulator();
        
        /// <summary>
        /// The bool result is the hidden retval and, under default COM marshaling, travels as a
        /// VARIANT_BOOL (true is -1, false is 0); the runtime converts it. Data is passed as its
        /// own interface pointer rather than as IDispatch, so the marshaler must be able to obtain
        /// that interface from the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("158BAD02-D515-4400-ADA4-F9941C974DC1")]
    public interface IMassProperty
    {
        
        /// <summary>
        /// The I-prefixed getters in this interface return one double through the hidden retval.
        /// Unlike the VARIANT-returning GetMomentOfInertia, their results need no unpacking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double IGetCenterOfMass();
        
        /// <summary>
        /// Axis goes straight to the COM object by value. The managed side does no range check on
        /// it, so an invalid value shows up only as whatever the native call returns or throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double IGetPrincipleAxesOfInertia([System.Runtime.InteropServices.InAttribute()] int Axis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double IGetPrincipleMomentsOfInertia();
        
        /// <summary>
        /// The VARIANT result is converted to object by the marshaler. For example, a VARIANT
        /// holding a SAFEARRAY of doubles arrives as double[], and an empty VARIANT arrives as
        /// null, so the caller must test the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMomentOfInertia([System.Runtime.InteropServices.InAttribute()] int WhereTaken);
        
        /// <summary>
        /// Takes the same WhereTaken argument as GetMomentOfInertia but declares a double result
        /// instead of a VARIANT, so nothing needs unpacking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double IGetMomentOfInertia([System.Runtime.InteropServices.InAttribute()] int WhereTaken);
        
        /// <summary>
        /// Coords is marshaled as a MathTransform interface pointer.
        /// IMassProperty2.SetCoordinateSystem fills the same role but takes an IDispatch object and
        /// uses a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool SetCoordinateSystem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform Coords);
        
        /// <summary>
        /// BodyListIn travels as a VARIANT. Passing a managed array places a SAFEARRAY in it, and
        /// the element type follows the array's element type; for example, object[] becomes a
        /// SAFEARRAY of VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool AddBodies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BodyListIn);
        
        /// <summary>
        /// NumBodies is a count passed beside a ref Body2, so the callee receives the address of a
        /// single interface-pointer slot rather than a SAFEARRAY. Because the ref parameter carries
        /// InAttribute, a pointer the callee writes into that slot is not copied back to the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool IAddBodies([System.Runtime.InteropServices.InAttribute()] int NumBodies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 BodyListIn);
        
        /// <summary>
        /// Mass and three coordinates go by value as doubles. The configuration selection is split
        /// between the Config_opt int and a VARIANT of names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool SetAssignedMassProp([System.Runtime.InteropServices.InAttribute()] double Mass, [System.Runtime.InteropServices.InAttribute()] double Center_x, [System.Runtime.InteropServices.InAttribute()] double Center_y, [System.Runtime.InteropServices.InAttribute()] double Center_z, [System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Replaces the names VARIANT with ConfigNum and a ref string marshaled as BSTR. The callee
        /// gets a BSTR pointer to a marshaled copy, and InAttribute stops any change from being
        /// written back. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ISetAssignedMassProp([System.Runtime.InteropServices.InAttribute()] double Mass, [System.Runtime.InteropServices.InAttribute()] double Center_x, [System.Runtime.InteropServices.InAttribute()] double Center_y, [System.Runtime.InteropServices.InAttribute()] double Center_z, [System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int ConfigNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// The same three-part pattern as SetAssignedMassProp: a value, then Config_option, then
        /// names in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool SetOverrideMassValue([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Config_numbers plays the count role that ConfigNum plays in ISetAssignedMassProp,
        /// alongside the same in-only ref BSTR for names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ISetOverrideMassValue([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] int Config_numbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// CoordinateSystemName is passed by value as a BSTR. The marshaler allocates it for the
        /// call and frees it after the call returns, and a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool SetOverrideCenterOfMassValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoordinateSystemName, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Value becomes a ref double, so the callee receives a pointer to a double rather than a
        /// VARIANT. The other parameters match SetOverrideCenterOfMassValue, plus the
        /// Config_numbers count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool ISetOverrideCenterOfMassValue([System.Runtime.InteropServices.InAttribute()] ref double Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoordinateSystemName, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] int Config_numbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Axis selects the entry the Value VARIANT applies to. Its range, like every int selector
        /// here, is not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool SetOverridePrincipleAxesOrientation([System.Runtime.InteropServices.InAttribute()] int Axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool ISetOverridePrincipleAxesOrientation([System.Runtime.InteropServices.InAttribute()] int Axis, [System.Runtime.InteropServices.InAttribute()] ref double Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] int Config_numbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Takes the same configuration arguments as the other setters, with the value carried in a
        /// VARIANT and no selector argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool SetOverridePrincipleMomentsOfInertia([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// The value and names both become by-reference, and Config_numbers gives the count that
        /// goes with the names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool ISetOverridePrincipleMomentsOfInertia([System.Runtime.InteropServices.InAttribute()] ref double Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] int Config_numbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// ReferenceFrame and CoordinateSystemName come before the Value VARIANT, in a different
        /// order from SetOverrideCenterOfMassValue, so positional callers must follow this order
        /// exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool SetOverrideMomentsOfInertiaValue([System.Runtime.InteropServices.InAttribute()] int ReferenceFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoordinateSystemName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Mirrors SetOverrideMomentsOfInertiaValue with Value as an in-only ref double and an
        /// added Config_numbers count before the ref BSTR names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool ISetOverrideMomentsOfInertiaValue([System.Runtime.InteropServices.InAttribute()] int ReferenceFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoordinateSystemName, [System.Runtime.InteropServices.InAttribute()] ref double Value, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] int Config_numbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
    }
    
    /// <summary>
    /// This interface has its own GUID, so casting a wrapper to it performs its own QueryInterface,
    /// and a successful cast to IMassProperty says nothing about this one. DispIds overlap
    /// IMassProperty's but map to different members. SetCoordinateSystem is 14 there and 13 here,
    /// so late-bound code must resolve names against the interface it actually holds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("5E4EAE4A-65E6-4CF0-AD72-55EDEF5EB96A")]
    public interface IMassProperty2
    {
        
        /// <summary>
        /// Same signature and DispId as IMassProperty.GetMomentOfInertia, so the result needs the
        /// same runtime-type check on the converted VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMomentOfInertia([System.Runtime.InteropServices.InAttribute()] int WhereTaken);
        
        /// <summary>
        /// Coords is taken as IDispatch here, not as a typed MathTransform pointer, so any
        /// dispatch-capable object passes the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool SetCoordinateSystem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Coords);
        
        /// <summary>
        /// Takes no input, and its bool retval and HRESULT are the only outcome signals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Recalculate();
        
        /// <summary>
        /// The returned object is an IDispatch wrapper. Casting it to a typed interface such as
        /// IMassPropertyOverrideOptions triggers a QueryInterface and throws InvalidCastException
        /// if the object does not implement that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetOverrideOptions();
        
        /// <summary>
        /// Options goes across as IDispatch, followed by the same Config_option and VARIANT names
        /// pair that the IMassProperty setters use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool SetOverrideOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Options, [System.Runtime.InteropServices.InAttribute()] int Config_option, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
    }
    
    /// <summary>
    /// Setters here take single values with no configuration arguments, and each setter has a
    /// matching getter. The getters return VARIANTs or use out parameters for the coordinate-system
    /// name and flags that the setters accept as inputs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82E1635E-B650-4C8B-84C8-D5FFBF660E49")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IMassPropertyOverrideOptions
    {
        
        /// <summary>
        /// Value is a by-value double, with no configuration arguments, unlike
        /// IMassProperty.SetOverrideMassValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetOverrideMassValue([System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Value travels as a VARIANT and CoordinateSystemName as a BSTR that is allocated for the
        /// call and freed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool SetOverrideCenterOfMassValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoordinateSystemName);
        
        /// <summary>
        /// Argument order is ReferenceFrame, Value, then the name, which differs from
        /// IMassProperty's order of ReferenceFrame, name, then Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SetOverrideMomentsOfInertiaValue([System.Runtime.InteropServices.InAttribute()] int ReferenceFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoordinateSystemName);
        
        /// <summary>
        /// AutoCorrect is a bool parameter in a COM interface, so by default it is marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool SetOverridePrincipalAxesOrientation([System.Runtime.InteropServices.InAttribute()] int Axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] bool AutoCorrect);
        
        /// <summary>
        /// Only a VARIANT value is passed; there is no selector or coordinate-system name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool SetOverridePrincipalMomentsOfInertia([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a double through the hidden retval, pairing with SetOverrideMassValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double GetOverrideMassValue();
        
        /// <summary>
        /// The callee allocates the out BSTR, and the marshaler converts it to a managed string and
        /// then frees it. A null BSTR yields null. The value itself comes back as a VARIANT
        /// converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOverrideCenterOfMassValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CoordinateSystemName);
        
        /// <summary>
        /// Axis selects which entry to return. The result is a VARIANT whose runtime type the
        /// caller must check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOverridePrincipalAxesOrientation([System.Runtime.InteropServices.InAttribute()] int Axis);
        
        /// <summary>
        /// Takes no selector and returns a VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOverridePrincipalMomentsOfInertia();
        
        /// <summary>
        /// Two out parameters come back beside the VARIANT result: a bool marshaled from
        /// VARIANT_BOOL and a BSTR converted to a managed string. The caller only sees them if the
        /// call returns without throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOverrideMomentsOfInertiaValue(out bool IsReferenceFrameSet, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CoordinateSystemName);
    }
    
    /// <summary>
    /// DispIds 1 to 8 form four pairs. In each pair, a VARIANT or IDispatch form is followed by an
    /// I-prefixed form with typed outputs: params, dimension value, entities, and single entity.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("83A33D8A-27C5-11CE-BFD4-00400513BB57")]
    public interface IMate
    {
        
        /// <summary>
        /// The whole result comes back as one VARIANT, which IGetMateParams splits into three out
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMateParams();
        
        /// <summary>
        /// Each out int is blittable, so the callee writes it through a pointer to an int without
        /// any conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void IGetMateParams(out int MateType, out int AlignFlag, out int CanBeFlipped);
        
        /// <summary>
        /// The VARIANT form of the dimension value; IGetMateDimensionValue returns the same DispId
        /// neighbour as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMateDimensionValue();
        
        /// <summary>
        /// The double result needs no unpacking, unlike the VARIANT from GetMateDimensionValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double IGetMateDimensionValue();
        
        /// <summary>
        /// Both entities come back inside one VARIANT. IGetMateEntities returns them as two
        /// separate typed interface pointers instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMateEntities();
        
        /// <summary>
        /// Each out parameter receives an interface pointer that the runtime wraps as a MateEntity
        /// object. A null pointer gives null for that parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void IGetMateEntities([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MateEntity Entity1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MateEntity Entity2);
        
        /// <summary>
        /// WhichOne goes by value without a managed range check, and the result is an IDispatch
        /// wrapper that must be cast before typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEntity([System.Runtime.InteropServices.InAttribute()] int WhichOne);
        
        /// <summary>
        /// Uses the same WhichOne argument as GetEntity, but the result is marshaled as a typed
        /// Entity interface pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Entity IGetEntity([System.Runtime.InteropServices.InAttribute()] int WhichOne);
    }
    
    /// <summary>
    /// Entity access here is by count and index rather than through fixed pairs. The force and
    /// torque members come as get/set pairs that return or take a MathVector interface pointer
    /// together with a double.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("B09D234A-7581-408E-B3B3-FC0A514AAFA8")]
    public interface IMate2
    {
        
        /// <summary>
        /// The returned count is meant to bound the Index passed to MateEntity. Neither member
        /// checks that bound on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetMateEntityCount();
        
        /// <summary>
        /// Index is passed unchanged, and the result is wrapped as a typed MateEntity2 pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MateEntity2 MateEntity([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The double is returned through an out parameter, and the MathVector is the retval, so
        /// the two results arrive by different routes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathVector GetForce(out double Magnitude);
        
        /// <summary>
        /// Magnitude and Direction together form the input that GetForce returns. Direction goes
        /// across as a typed MathVector pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool SetForce([System.Runtime.InteropServices.InAttribute()] double Magnitude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Direction);
        
        /// <summary>
        /// Follows the same out-double and MathVector-retval shape as GetForce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathVector GetTorque(out double Angle);
        
        /// <summary>
        /// Follows the same shape as SetForce: a double and a MathVector passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool SetTorque([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Axis);
        
        /// <summary>
        /// The faces come back in one VARIANT for the selected WhichOne.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSupplementalFaces([System.Runtime.InteropServices.InAttribute()] int WhichOne);
        
        /// <summary>
        /// The caller supplies FaceCount as an input, and the declared result is a single Face2
        /// interface pointer, not a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Face2 IGetSupplementalFaces([System.Runtime.InteropServices.InAttribute()] int WhichOne, [System.Runtime.InteropServices.InAttribute()] int FaceCount);
        
        /// <summary>
        /// Returns an IDispatch wrapper, or null for a null pointer, which must be cast to be used
        /// through a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetLinkedMate();
        
        /// <summary>
        /// Writes the bool flag that GetUseMisalignedDeviationDocumentProperty reads back. It is
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetUseMisalignedDeviationDocumentProperty([System.Runtime.InteropServices.InAttribute()] bool UseDocumentProperty);
        
        /// <summary>
        /// Reads the flag written by SetUseMisalignedDeviationDocumentProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool GetUseMisalignedDeviationDocumentProperty();
        
        /// <summary>
        /// Returns a double with no inputs, separate from the maximum set by
        /// SetMaximumMisalignedDeviation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        double GetCurrentMisalignedDeviation();
        
        /// <summary>
        /// PositionType is an int passed unchanged. Any allowed values are checked, if at all, only
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetConcentricAlignmentType([System.Runtime.InteropServices.InAttribute()] int PositionType);
        
        /// <summary>
        /// Reads back the int stored by SetConcentricAlignmentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int GetConcentricAlignmentType();
        
        /// <summary>
        /// Writes the double that GetMaximumMisalignedDeviation returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetMaximumMisalignedDeviation([System.Runtime.InteropServices.InAttribute()] double MaximumDeviation);
        
        /// <summary>
        /// Pairs with SetMaximumMisalignedDeviation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double GetMaximumMisalignedDeviation();
        
        /// <summary>
        /// Takes no inputs, and its outcome is the bool retval or an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool RemoveMisalignment();
        
        /// <summary>
        /// Has the same shape as RemoveMisalignment: no inputs and a bool retval, with failures
        /// raised as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool ForceMisalignment();
    }
}
