/*
 * Declares the COM contract for an interference result: how many components it involves, those
 * components as a typed reference, and its body as a late-bound object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of InterferenceClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F3ABE0D7-F1FB-49DE-917F-6F1176F549F0")]
    public interface IInterference
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int GetComponentCount();
        /// <summary>
        /// Takes the count as input and returns a single typed Component2 reference marshalled as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponents([In] int ComponentCount);
        /// <summary>
        /// The body is returned through IDispatch as a plain object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInterferenceBody();
    }
}
