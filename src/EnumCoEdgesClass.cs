/*
 * Wraps a COM enumerator over CoEdge objects, created by COM from the GUID below, with every call
 * handled by the native object through interop. Its methods advance, skip, rewind or copy a single
 * cursor in the standard COM enumerator pattern.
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
    /// The LanroLio.EnumCoEdgesClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumCoEdges"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("83A33D62-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumCoEdgesClass : IEnumCoEdges, EnumCoEdges
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumCoEdges Ppenum);
        /// <summary>
        /// Asks for Celt items. Rgelt receives one interface reference, and PceltFetched is written
        /// back with the count the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out CoEdge Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the cursor so the next Next starts again from the beginning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Skips Celt items without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
