/*
 * Wraps a COM-created object with two forwarding members: one returns a VARIANT, and the other
 * looks up an IDispatch object by a string name.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("301ECDE8-9CFB-4473-9855-A3BD6E13267A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SelectionSetFolderClass : LanroLio.ISelectionSetFolder, LanroLio.SelectionSetFolder
    {
        /// <summary>
        /// The VARIANT result maps to a managed array for a SAFEARRAY and to null for an empty
        /// VARIANT, so check it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionSets();

        /// <summary>
        /// Name crosses as a BSTR. The result is null when the native side returns a null pointer,
        /// so check it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectionSetByName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
