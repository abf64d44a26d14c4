/*
 * Wraps a COM enumerator over ModelDoc objects, flagged FHidden so type library browsers leave the
 * coclass out. Calls go through interop to the native class named by the GUID, and all four
 * methods act on one cursor in the COM enumerator pattern.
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
    /// The LanroLio.EnumDocumentsClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumDocuments"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33DB4-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class EnumDocumentsClass : IEnumDocuments, EnumDocuments
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDocuments Ppenum);
        /// <summary>
        /// Asks for Celt documents. Rgelt comes back as one interface reference, and PceltFetched
        /// holds the count the COM object writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out ModelDoc Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Returns the cursor to the first document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Moves past Celt documents without fetching them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
