/*
 * Wraps a COM enumerator over Curve objects. new makes COM create the class whose GUID is given,
 * and every method runs in that native object through interop. One cursor is advanced, skipped,
 * rewound or copied, in the standard COM enumerator shape.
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
    /// The LanroLio.EnumCurvesClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.EnumCurves"/> coclass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5B57E3BD-7139-11D3-AEA2-00C04F683CBA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EnumCurvesClass : IEnumCurves, EnumCurves
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumCurves Ppenum);
        /// <summary>
        /// Celt is the number of curves asked for. PceltFetched is written back by the COM object
        /// with how many it returned in Rgelt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Curve Rgelt, [In][Out] ref int PceltFetched);
        /// <summary>
        /// Rewinds the cursor to the first curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Skips Celt curves without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
    }
}
