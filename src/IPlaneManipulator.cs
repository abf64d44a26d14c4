/*
 * Declares a hidden dual COM interface whose single member, Update, returns a bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CCFD26B1-C9DD-455F-B950-E0D4D73A2934"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPlaneManipulator
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Update();
    }
}
