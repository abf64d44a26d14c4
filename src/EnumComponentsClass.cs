/*
 * Wraps a COM enumerator over Component objects, marked FHidden so type library browsers do not
 * list the coclass. Each call is forwarded through interop to the native class named by the GUID,
 * and the methods share one cursor in the usual COM enumerator pattern.
 */
namespace LanroLio
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows;

    /// <summary>
    /// The LanroLio.EnumComponentsClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumComponents"/> coclass.
    /// </summary>
    [Guid("51EFB945-D449-11D3-AEBE-00C04F683CBA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumComponentsClass : IEnumComponents, EnumComponents
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumComponents Ppenum);
        /// <summary>
        /// Requests Celt items. Rgelt is marshalled as a single interface reference, and
        /// PceltFetched carries back the number the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Component Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the enumeration to its first component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Advances past Celt components without fetching them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
