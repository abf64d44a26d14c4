/*
 * Exposes a COM class to .NET so managed code can create it and call fourteen dispatch-numbered
 * members that read and write a value as a double, a string or a three-component vector, along
 * with integer options and a name. No member has a managed body. Each is extern with InternalCall,
 * so the runtime forwards every call to the underlying COM object, marshalling strings as BSTRs
 * and the object result of GetVectorVB as a VARIANT. The three setters ending in 2 take the same
 * value as their plain counterparts, plus a configuration option and a configuration name. No
 * state is kept on the managed side.
 */
namespace LanroLio
{
    #pragma warning disable 1591

    /// <summary>
    /// ComImport together with the Guid tells the runtime that new ParameterClass() creates the COM
    /// object registered under that CLSID, not a managed instance. FCanCreate marks it as
    /// creatable, and ClassInterfaceType.None stops a class interface from being generated, so
    /// callers reach its members through IParameter or Parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("83A33D70-27C5-11CE-BFD4-00400513BB57")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ParameterClass : LanroLio.IParameter, LanroLio.Parameter
    {
        
        /// <summary>
        /// The DispId values fix the identifiers used when this object is called late-bound through
        /// IDispatch, so renumbering any of them breaks that mapping for such callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern double GetDoubleValue();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool SetDoubleValue([global::System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// This has the same name as object.GetType, so a call through a ParameterClass reference
        /// binds here and yields an int. To get the System.Type, cast to object first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int GetType();
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy,
        /// so callers never handle the BSTR themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName();
        
        /// <summary>
        /// WhichOption selects which option is read. Which integers are valid, and what comes back
        /// for one that isn't, is decided entirely by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetOption([global::System.Runtime.InteropServices.InAttribute()] int WhichOption);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SetOption([global::System.Runtime.InteropServices.InAttribute()] int WhichOption, [global::System.Runtime.InteropServices.InAttribute()] int OptionValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStringValue();
        
        /// <summary>
        /// For the length of the call the marshaller allocates a BSTR copy of StringValue and
        /// releases it afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool SetStringValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue);
        
        /// <summary>
        /// The three components come back through out parameters. Each must still be treated as
        /// assigned by the COM side, because the managed code never sets them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GetVector(out double X, out double Y, out double Z);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool SetVector([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT is converted to a managed
        /// object. The signature does not fix the object's runtime type, so callers must inspect it
        /// before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVectorVB();
        
        /// <summary>
        /// This is SetDoubleValue with a ConfigurationOption int and a ConfigurationName BSTR
        /// passed through unchanged. The meaning of each pair is defined only by the COM
        /// implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool SetDoubleValue2([global::System.Runtime.InteropServices.InAttribute()] double Value, [global::System.Runtime.InteropServices.InAttribute()] int ConfigurationOption, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool SetStringValue2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue, [global::System.Runtime.InteropServices.InAttribute()] int ConfigurationOption, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);
        
        /// <summary>
        /// The vector counterpart of SetDoubleValue2 takes X, Y and Z by value with the same two
        /// configuration arguments. Like SetVector, it reports its outcome only through the
        /// returned bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool SetVector2([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z, [global::System.Runtime.InteropServices.InAttribute()] int ConfigurationOption, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);
    }

    #pragma warning restore 1591
}
