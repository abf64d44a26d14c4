/*
 * Wraps a COM enumerator over Edge objects. new has COM instantiate the class with the GUID given,
 * and methods execute in that native object through interop. A single cursor is advanced, skipped,
 * rewound or copied, as in any COM enumerator.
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
    /// The LanroLio.EnumEdgesClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumEdges"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("83A33D60-27C5-11CE-BFD4-00400513BB57")]
    public class EnumEdgesClass : IEnumEdges, EnumEdges
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumEdges Ppenum);
        /// <summary>
        /// Requests Celt edges. Rgelt receives one interface reference, and PceltFetched returns
        /// how many the COM object reports fetching.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Edge Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Puts the cursor back at the first edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Skips Celt edges without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
