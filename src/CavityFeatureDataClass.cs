/*
 * Exposes a COM cavity feature data object to managed code: constructing the class asks COM for
 * the object with the attached CLSID, and the runtime forwards each extern method to that object
 * through its interface. The class keeps no managed state and makes no checks, so every result
 * comes straight from the COM side.
 */
namespace LanroLio {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass CavityFeatureData is the feature data object for the cavity feature data.
    /// </summary>
    [ComImport()]
    [Guid("F7DD20C6-9B15-4413-9DC7-F8533C0DD494")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CavityFeatureDataClass : ICavityFeatureData, CavityFeatureData {
        
        /// <summary>
        /// Both the document and the component are passed as typed COM interface pointers, and the
        /// boolean result is returned exactly as the COM object reports it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// The COM call writes all three values into the out arguments, and the wrapper keeps no
        /// copy of the scale.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetScale(out double Xscale, out double YScale, out double ZScale);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScale([In] double Xscale, [In] double YScale, [In] double ZScale);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetComponentsCount();
        
        /// <summary>
        /// Count is handed to COM unchanged and is never compared here with GetComponentsCount, so
        /// keeping the two in agreement is left to the caller and the COM object.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IGetComponents([In] int Count, [Out, MarshalAs(UnmanagedType.Interface)] out Component2 Comps);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetComponents([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 Comps);
    }
}
