/*
 * Wraps a COM enumerator over Body objects, forwarding each call through interop to the native
 * class named by the GUID. The FHidden flag marks the coclass as hidden in type library browsers.
 * Next, Skip, Reset and Clone share one cursor, following the COM enumerator convention.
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
    /// The LanroLio.EnumBodiesClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumBodies"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("83A33D97-27C5-11CE-BFD4-00400513BB57")]
    public class EnumBodiesClass : IEnumBodies, EnumBodies
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumBodies Ppenum);
        /// <summary>
        /// PceltFetched is passed in and out, so the COM object can report how many items it
        /// produced for the Celt requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Body Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Returns the cursor to the first item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Advances past Celt items without fetching them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
