/*
 * Declares a hidden dual COM interface for controlling an animation: play, pause, stop, jump to
 * the beginning or the end, and close, each returning a bool from the COM side.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("4F50FA8D-BCF3-4395-B146-B5AE933AFFD5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAnimation {
        
        /// <summary>
        /// The DispIds here start at 4. Late-bound callers must use these exact numbers, while
        /// early-bound calls depend on declaration order instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        bool Play();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        bool Pause();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        bool Stop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        bool Beginning();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        bool End();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        bool Close();
    }
}
