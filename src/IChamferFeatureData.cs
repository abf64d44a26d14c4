/*
 * Declares a COM interface derived from IUnknown rather than IDispatch. Its four methods are
 * reached only through vtable slots in declaration order, and the DispId values take no part in
 * managed calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual), Guid("7271D7C7-ACC9-11D3-B97F-001083029A97"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IChamferFeatureData
    {
        /// <summary>
        /// Each getter and setter takes a Side index by value. The setters return void, so a
        /// failure reaches the caller only as an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetEdgeChamferDistance([In] int Side);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEdgeChamferDistance([In] int Side, [In] double Distance);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetVertexChamferDistance([In] int Side);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SetVertexChamferDistance([In] int Side, [In] double Distance);
    }
}
