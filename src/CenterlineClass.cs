/*
 * Wraps a COM centerline annotation with two extern members, each forwarded by the runtime to the
 * COM object created from the attached CLSID. GetNext yields another Centerline interface and
 * GetAnnotation yields an Annotation interface, with no managed state in between.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass Centerline represents a centerline annotation.
    /// </summary>
    [ComImport()]
    [Guid("9680E56C-4D4E-4509-9742-C829BEFCD39A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CenterlineClass : ICenterLine, Centerline {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Centerline GetNext();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
    }
}
