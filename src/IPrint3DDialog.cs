/*
 * Declares a hidden dual COM interface whose single member, UpdateDialog, returns a bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("41BD2A2F-BF57-49D6-9A56-D46B82DA04C8")]
    public interface IPrint3DDialog
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateDialog();
    }
}
