/*
 * Wraps a COM enumerator over ModelDoc2 objects. new creates the COM class named by the GUID, and
 * each call is handled by the native object through interop. The methods share one cursor, which
 * Next advances, Skip moves, Reset rewinds and Clone copies.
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
    /// The LanroLio.EnumDocuments2Class type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumDocuments2"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FCE9FE1B-A6B2-4AB9-817D-D49F14E7F783")]
    [ComImport]
    public class EnumDocuments2Class : IEnumDocuments2, EnumDocuments2
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDocuments2 Ppenum);
        /// <summary>
        /// Rgelt is an out interface reference for the next ModelDoc2. PceltFetched is passed by
        /// reference so the COM object can report how many of the Celt requested it supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [Out][MarshalAs(UnmanagedType.Interface)] out ModelDoc2 Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the document enumeration to its start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Skips Celt documents without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
