/*
 * Exposes to C# code a COM class with six parameterless members, each returning a bool, and no
 * managed bodies. [ComImport] with the Guid makes creating it a COM creation by that class id, and
 * each extern InternalCall member forwards to the COM object. Each bool comes back from a
 * VARIANT_BOOL, the default for COM interop.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("37E2A1FC-953E-4383-B190-DDB09E06096E")]
    public class AnimationClass : IAnimation, Animation
    {
        /// <summary>
        /// No arguments cross, so the VARIANT_BOOL result is the only data returned; DispId 4 is
        /// the id a late-bound caller uses to reach Play and must match the one the object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool Play();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual bool Pause();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual bool Stop();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool Beginning();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual bool End();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual bool Close();
    }
}
