/*
 * Wraps a COM enumerator over Loop objects, flagged FHidden so type library browsers leave the
 * coclass out. Every call is forwarded through interop to the native class named by the GUID, and
 * all four methods work on one shared cursor.
 */
namespace LanroLio
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows;

    /// <summary>
    /// The LanroLio.EnumLoopsClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumLoops"/> coclass.
    /// </summary>
    [Guid("83A33D5E-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EnumLoopsClass : IEnumLoops, EnumLoops
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumLoops Ppenum);
        /// <summary>
        /// Requests Celt loops. Rgelt comes back as an out interface reference, and PceltFetched
        /// holds the count the COM object writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [Out][MarshalAs(UnmanagedType.Interface)] out Loop Rgelt, [Out][In] ref int PceltFetched);
        /// <summary>
        /// Sets the cursor back to the first loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Advances past Celt loops without fetching them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
