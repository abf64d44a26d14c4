/*
 * Wraps a COM-created object with five members that each forward directly to the native side. Two
 * return VARIANT results, one returns a BSTR name, and two return a VARIANT_BOOL outcome.
 */
namespace LanroLio
{
    /// <summary>
    /// New instances come from CoCreateInstance with the class id in the Guid attribute.
    /// ClassInterfaceType.None leaves ISelectionSet and SelectionSet as the only interfaces
    /// exposed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CD236C93-DE00-4EC2-8A7B-3EEDDD45D806")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SelectionSetClass : LanroLio.ISelectionSet, LanroLio.SelectionSet
    {
        /// <summary>
        /// The VARIANT result becomes a managed array when the native side returns a SAFEARRAY and
        /// null when it returns an empty VARIANT, so check it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionSetItems();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool RemoveSelectionSet();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool Select();

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, and a null
        /// BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName();

        /// <summary>
        /// Comes back as its own VARIANT, separate from GetSelectionSetItems, so the caller matches
        /// the two results up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionSetItemTypes();
    }
}
