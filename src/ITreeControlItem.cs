/*
 * Maps a COM dual interface for moving between related items: root, parent, next, previous and
 * first child. Each member takes no arguments and returns another item as an interface pointer, so
 * one item reaches the others through successive calls. The runtime supplies every body, and
 * declaration order must follow the external vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    [ComImport, Guid("3AEA5179-14D5-407C-B669-48E9209043D2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITreeControlItem
    {
        /// <summary>
        /// Results are wrapped as TreeControlItem interface references; a null return surfaces as a
        /// null reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        TreeControlItem GetRoot();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        TreeControlItem GetParent();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeControlItem GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeControlItem GetPrevious();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeControlItem GetFirstChild();
    }
}
