/*
 * Binds to a COM embedded OLE object, covering activation, selection, reading its data buffer,
 * reading and setting its boundaries, and refreshing. Every body is supplied by the runtime, and a
 * failing HRESULT is raised as an exception.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SwOLEObjectClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("247F7D16-0370-4BA5-8BFF-C5F6DA388A06")]
    public interface ISwOLEObject
    {
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL, and the result comes back as an untyped IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SetActive([In] bool Active);
        /// <summary>
        /// Append is passed through as given. A false return and a thrown exception are separate
        /// outcomes the caller must handle apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb)]
        bool Select([In] bool Append);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void IGetBuffer([In] int OleBufferSize, out byte BOleData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void IGetBoundaries(out double Boundary);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void ISetBoundaries([In] ref double Boundary);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Refresh();
    }
}
