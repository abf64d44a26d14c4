/*
 * Wraps a COM enumerator over Face objects, marked FHidden so type library browsers do not show
 * the coclass. Calls go through interop to the native class named by the GUID, and Next, Skip,
 * Reset and Clone act on one cursor.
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
    /// The LanroLio.EnumFacesClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumFaces"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33D5C-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class EnumFacesClass : IEnumFaces, EnumFaces
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumFaces Ppenum);
        /// <summary>
        /// Asks for Celt faces. Rgelt is marshalled as a single interface reference, and
        /// PceltFetched carries back the count the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Face Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Returns the cursor to the first face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Moves the cursor ahead by Celt faces without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
