/*
 * Wraps a COM chain pattern feature data object. The runtime routes each extern call to the object
 * created from the attached CLSID. The class holds no state, so the result of any call depends
 * only on what the COM object keeps.
 */
namespace LanroLio {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass ChainPatternFeatureData is the feature data object for the chain pattern
    /// feature data.
    /// </summary>
    [ComImport()]
    [Guid("1AC9152A-E149-4D9B-9E72-0018FB7A0DE6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChainPatternFeatureDataClass : IChainPatternFeatureData, ChainPatternFeatureData {
        
        /// <summary>
        /// Both arguments are untyped and are marshalled as IDispatch pointers rather than as typed
        /// interfaces.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Takes no arguments, and the boolean result is returned directly from the COM object.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetEqualSpacing();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearGroup2Selections();
    }
}
