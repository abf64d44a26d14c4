/*
 * Wraps a COM-created object with two forwarding members, one with no result and one returning an
 * IDispatch object.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8FFE6A32-5833-4B1F-AAA4-0852DDFCF17A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelectionSetItemClass : LanroLio.ISelectionSetItem, LanroLio.SelectionSetItem
    {
        /// <summary>
        /// Returns nothing, so a failure shows up only as an exception raised from the native
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void RemoveFromSelectionSet();

        /// <summary>
        /// Returns an IDispatch wrapper, or null for a null native pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCorrespondingItem();
    }
}
