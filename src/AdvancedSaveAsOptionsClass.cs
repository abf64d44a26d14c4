/*
 * Declares a creatable COM class whose three members take or return lists as VARIANTs and strings
 * as BSTRs, with no managed bodies. [ComImport] with the Guid makes constructing it ask COM for
 * the object by that class id, and each extern InternalCall member forwards to that object.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("747BFC12-BBFF-4EA8-8C3D-C1EEB9DF7DD3")]
    public class AdvancedSaveAsOptionsClass : IAdvancedSaveAsOptions, AdvancedSaveAsOptions
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual int ModifyItemsNameAndPath([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object IdsList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object NamesList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object PathsList);
        /// <summary>
        /// The three outs are not sent in; each comes back as whatever its VARIANT holds, so a
        /// SAFEARRAY of BSTRs, for example, arrives as a string[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual void GetItemsNameAndPath([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object IdsList, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object NamesList, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object PathsList);
        /// <summary>
        /// Both strings cross as BSTR copies, and a null string reaches the object as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual void SetPrefixSuffixToAll([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PrefixString, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string SuffixString);
    }
}
