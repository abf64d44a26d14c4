/*
 * Declares a dual COM interface that reads and writes a range of four int bounds: first and last
 * row, and first and last column.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SelectDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5F1F4CA3-8074-4979-948D-61AC02A374C5")]
    public interface ISelectData
    {
        /// <summary>
        /// All four are [In][Out] by ref, so the caller's current values are sent in and
        /// overwritten with what the callee returns, whereas SetCellRange takes them by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void GetCellRange([In][Out] ref int FirstRow, [In][Out] ref int LastRow, [In][Out] ref int FirstColumn, [In][Out] ref int LastColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SetCellRange([In] int FirstRow, [In] int LastRow, [In] int FirstColumn, [In] int LastColumn);
    }
}
