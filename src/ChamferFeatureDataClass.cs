/*
 * Wraps a COM chamfer feature data object whose type library entry is flagged hidden. Its four
 * extern members get and set edge and vertex chamfer distances by side index. The runtime forwards
 * them unchanged to the COM object, and no managed state is kept.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass ChamferFeatureData is the feature data interface for the chamfer feature.
    /// </summary>
    [ComImport()]
    [Guid("7271D7C8-ACC9-11D3-B97F-001083029A97")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ChamferFeatureDataClass : IChamferFeatureData, ChamferFeatureData {
        
        /// <summary>
        /// Side goes to COM unchecked, and the double comes back exactly as the COM object reports
        /// it, with no conversion here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetEdgeChamferDistance([In] int Side);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEdgeChamferDistance([In] int Side, [In] double Distance);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVertexChamferDistance([In] int Side);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVertexChamferDistance([In] int Side, [In] double Distance);
    }
}
