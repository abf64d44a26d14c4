/*
 * Declares a COM dual interface for a progress display, with Start, UpdateProgress, UpdateTitle
 * and End, that the runtime implements through interop. Start takes two int bounds and a title,
 * UpdateProgress takes an int position, and the title can also be replaced later.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("01E97594-34EB-46BD-9036-518C1B352245")]
    public interface IUserProgressBar
    {
        /// <summary>
        /// The title string is marshaled as a BSTR, and the success flag comes back as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Start([In] int LowerBound, [In] int UpperBound, [In, MarshalAs(UnmanagedType.BStr)] string ProgressBarTitle);
        /// <summary>
        /// The result is forced to a four-byte signed integer through UnmanagedType.I4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int UpdateProgress([In] int Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool UpdateTitle([In, MarshalAs(UnmanagedType.BStr)] string ProgressBarTitle);
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool End();
    }
}
