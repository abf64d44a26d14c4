/*
 * Declares a dual COM interface on a native object that reads a list of Note objects, either all
 * at once as a VARIANT or one by one through IGetNotes with an int, and adds or removes a Note
 * given a double or a MathPoint.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of MagneticLineClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9A12C2E1-F33B-4CFE-AC33-C73A4FBB886C")]
    public interface IMagneticLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNotes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        int GetNotesCount();
        /// <summary>
        /// IGetNotes returns a typed Note wrapper that the runtime obtains by QueryInterface,
        /// whereas GetNotes above returns an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note IGetNotes([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        bool AddNote([In][MarshalAs(UnmanagedType.Interface)] Note Note, [In] double Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool RemoveNote([In][MarshalAs(UnmanagedType.Interface)] Note Note, [In][MarshalAs(UnmanagedType.Interface)] MathPoint Location);
    }
}
