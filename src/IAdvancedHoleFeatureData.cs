/*
 * Declares a hidden dual COM interface for reading and replacing the near-side and far-side
 * element lists of an advanced hole feature. Element lists travel both ways as VARIANTs, and the
 * interface pairs AccessSelections with ReleaseSelectionAccess around that work.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is ComImport, its methods must keep this order: early-bound calls go
    /// through vtable slots taken from declaration order, and the DispIds serve only late-bound
    /// IDispatch callers.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("B5929DBB-1606-4EA0-86E0-D66F57A2575E")]
    public interface IAdvancedHoleFeatureData {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        bool AccessSelections([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object TopDoc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object Component);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void ReleaseSelectionAccess();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetNearSideElements();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetFarSideElements();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void SetNearSideElements([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ElmArray);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void SetFarSideElements([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ElmArray);
    }
}
