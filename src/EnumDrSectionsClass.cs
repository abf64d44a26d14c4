/*
 * Wraps a COM enumerator over DrSection objects, created by COM from the GUID below, with every
 * call forwarded through interop to the native object. Next, Skip, Reset and Clone share one
 * cursor, following the standard COM enumerator convention.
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
    /// The LanroLio.EnumDrSectionsClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumDrSections"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("585A6A16-E95B-11D3-AEBC-00C04F603FAF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EnumDrSectionsClass : IEnumDrSections, EnumDrSections
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDrSections Ppenum);
        /// <summary>
        /// Celt is the number of sections requested. Rgelt is an out interface reference, and
        /// PceltFetched is written back with the count the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [Out][MarshalAs(UnmanagedType.Interface)] out DrSection Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the cursor to the first section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Advances the cursor by Celt sections without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
