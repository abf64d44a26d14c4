/*
 * Wraps a COM enumerator over Loop2 objects. new makes COM create the class identified by the
 * GUID, and each method runs in the native object through interop. One cursor is shared by the
 * four methods, following the COM enumerator convention.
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
    /// The LanroLio.EnumLoops2Class type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumLoops2"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BAA5C9A5-CCE2-44D7-979A-88C1720F82AA")]
    public class EnumLoops2Class : IEnumLoops2, EnumLoops2
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumLoops2 Ppenum);
        /// <summary>
        /// Celt is the count requested. Rgelt receives one Loop2 interface reference, and the
        /// in-out PceltFetched is written back with the number the COM object returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Loop2 Rgelt, [Out][In] ref int PceltFetched);
        /// <summary>
        /// Rewinds the cursor to the first loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Skips Celt loops without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
