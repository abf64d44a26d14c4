/*
 * Wraps a COM enumerator over Body2 objects. new creates the COM class named by the GUID below,
 * and every call is forwarded through interop to that native object. The methods follow the
 * standard COM enumerator shape of Next, Skip, Reset and Clone over one shared cursor.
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
    /// The LanroLio.EnumBodies2Class type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumBodies2"/> coclass.
    /// </summary>
    [ComImport]
    [Guid("F5519211-91AC-4234-8C2F-42725BC6B3FE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumBodies2Class : IEnumBodies2, EnumBodies2
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumBodies2 Ppenum);
        /// <summary>
        /// Celt is the number of items requested. Rgelt is marshalled as a single interface
        /// reference, and PceltFetched comes back with the count the COM object writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Body2 Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the shared cursor to the start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Moves the cursor forward by Celt items without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
