/*
 * Wraps a COM enumerator over Component2 objects; new instantiates the COM class named by the
 * GUID, and calls run in the native object through interop. Next, Skip, Reset and Clone all act on
 * one cursor, as COM enumerators do.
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
    /// The LanroLio.EnumComponents2Class type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumComponents2"/> coclass.
    /// </summary>
    [Guid("FD27DA22-03E0-4DB9-82DA-FCF94B11A2FE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EnumComponents2Class : IEnumComponents2, EnumComponents2
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumComponents2 Ppenum);
        /// <summary>
        /// Celt is the count requested. PceltFetched is passed by reference so the COM object can
        /// write back how many Component2 references it returned through Rgelt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Component2 Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Puts the cursor back at the first component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Moves the cursor ahead by Celt components without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
