/*
 * Wraps a COM enumerator over Face2 objects, created by COM from the GUID below, with each call
 * forwarded through interop. The methods move, rewind or copy one shared cursor in the standard
 * COM enumerator shape.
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
    /// The LanroLio.EnumFaces2Class type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumFaces2"/> coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("5F269D24-E7A6-45B4-8850-15983215B0FE")]
    public class EnumFaces2Class : IEnumFaces2, EnumFaces2
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumFaces2 Ppenum);
        /// <summary>
        /// Celt is the number of faces asked for. PceltFetched is passed by reference so the COM
        /// object can write back how many it returned through Rgelt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Face2 Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the enumeration to the first face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Advances past Celt faces without fetching them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
