/*
 * Wraps a COM center of mass feature and forwards each extern call to the COM object named by the
 * CLSID. Its members come in three pairs. The plain forms return late-bound IDispatch objects or a
 * VARIANT, while the I-prefixed forms return typed interfaces or a plain double.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass CenterOfMass represents the center of mass feature.
    /// </summary>
    [ComImport()]
    [Guid("A80ABA97-AAC1-4A4D-B6E3-39EFB1ED051B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CenterOfMassClass : ICenterOfMass, CenterOfMass {
        
        /// <summary>
        /// Returns an IDispatch-backed object that callers must cast themselves, unlike IGetNext,
        /// which is declared to return CenterOfMass.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CenterOfMass IGetNext();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        
        /// <summary>
        /// Marshalled back as a VARIANT, so the managed result is whatever the COM side stored in
        /// it, and the caller has to cast it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCoordinates();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetCoordinates();
    }
}
