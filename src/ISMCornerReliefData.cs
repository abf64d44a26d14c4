namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SMCornerReliefDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("89CF107B-AC45-4985-9AA1-724F75F338F8")]
    public interface ISMCornerReliefData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void GetFaces([MarshalAs(UnmanagedType.IDispatch)] out object Face1, [MarshalAs(UnmanagedType.IDispatch)] out object Face2, [MarshalAs(UnmanagedType.IDispatch)] out object Face3);
    }
}
