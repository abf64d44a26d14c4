/*
 * Declares a hidden dual COM interface for a print range. AddPrintRange takes first and last page
 * numbers as ints, and the other two members take no arguments and return nothing.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31FE2DC2-4B50-46AC-AE14-ADB3DC79C03B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IPrintSpecification
    {
        /// <summary>
        /// Both page bounds are passed by value as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddPrintRange([In] int FirstPage, [In] int LastPage);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetPrintRange();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreDefaults();
    }
}
