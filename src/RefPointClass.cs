/*
 * Declares a COM class that can be created with one runtime-forwarded member, GetRefPoint, which
 * returns the point as a MathPoint interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F5E056B0-9FE6-4D5B-8BB6-0E2D53D99FA5")]
    [ComImport]
    public class RefPointClass : IRefPoint, RefPoint
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MathPoint GetRefPoint();
    }
}
