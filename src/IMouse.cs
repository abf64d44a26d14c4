/*
 * Declares a COM interface through which managed code asks an unmanaged object to perform the
 * mouse actions its members name, each call returning a bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9ED126F7-935E-4279-9171-4086A235719B"), ComImport]
    public interface IMouse
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool Move([In] int X, [In] int Y, [In] int Flags);
        /// <summary>
        /// Unlike Move, this takes double coordinates plus a Z value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool MoveXYZ([In] double X, [In] double Y, [In] double Z, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool MouseWheelXYZ([In] double X, [In] double Y, [In] double Z, [In] int Clicks, [In] int Flags);
    }
}
