/*
 * A hidden dual COM interface, bound by DispId, that reads a sheet selector and a sheet list
 * separately but sets both together in one call.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IExportPdfData interface.
    /// </summary>
    [Guid("33D23C34-D27A-4635-91DF-8BEFFE51900A"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExportPdfData
    {
        [DispId(1)]
        int GetWhichSheets();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSheets();

        /// <summary>
        /// Sheets is marshaled as a VARIANT, so pass an array as object.
        /// </summary>
        [DispId(3)]
        bool SetSheets([In] int Which, [In, MarshalAs(UnmanagedType.Struct)] object Sheets);
    }
}
