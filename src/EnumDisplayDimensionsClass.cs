/*
 * Wraps a COM enumerator over DisplayDimension objects, instantiated by COM from the GUID below,
 * with every call forwarded through interop. Next, Skip, Reset and Clone work on one shared
 * position, following the COM enumerator convention.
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
    /// The LanroLio.EnumDisplayDimensionsClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumDisplayDimensions"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("83A33DAC-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumDisplayDimensionsClass : IEnumDisplayDimensions, EnumDisplayDimensions
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDisplayDimensions Ppenum);
        /// <summary>
        /// Requests Celt display dimensions. Rgelt receives a single interface reference, and the
        /// in-out PceltFetched returns the count the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out DisplayDimension Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Sets the cursor back to the first display dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Advances the cursor by Celt display dimensions without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
