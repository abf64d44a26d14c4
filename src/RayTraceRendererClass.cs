/*
 * Declares a COM class that can be created, whose members the runtime forwards to the native
 * renderer through IRayTraceRenderer and RayTraceRenderer. Each member returns bool. RenderToFile
 * is the only one that takes arguments; the rest cover the preview window, starting and aborting
 * the final render, and closing the render and its window.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("915EFC97-1F1C-43E2-AC36-E9C15F4FF41F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RayTraceRendererClass : IRayTraceRenderer, RayTraceRenderer
    {
        /// <summary>
        /// ImageFileName is marshalled as a BSTR. Width and Height go over as plain 32-bit ints,
        /// with no range check on the managed side.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool RenderToFile([In][MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] int Width, [In] int Height);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CloseRayTraceRender();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool DisplayPreviewWindow();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool InvokeFinalRender();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool AbortFinalRender();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool CloseFinalRenderWindow();
    }
}
