/*
 * Declares a COM class that can be created, with one runtime-forwarded member, UpdateGraphics at
 * DispId 35, which takes no arguments and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F37229F4-2896-4294-9267-B5B530F1DF0B")]
    public class RayTraceRendererOptionsClass : IRayTraceRendererOptions, RayTraceRendererOptions
    {
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void UpdateGraphics();
    }
}
