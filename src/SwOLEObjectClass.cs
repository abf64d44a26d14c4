/*
 * Wraps a COM class, created by its Guid, whose members activate, select and refresh the object
 * and move its data buffer and boundary values across the boundary. Each extern member is
 * implemented by the runtime, which marshals the arguments and forwards the call to the COM
 * object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("71702538-317C-4AF9-B5DE-01E8FD3D2676"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SwOLEObjectClass : ISwOLEObject, SwOLEObject
    {
        /// <summary>
        /// Returns whatever the COM side hands back, marshaled as an untyped IDispatch object.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SetActive([In] bool Active);
        [DispId(0xb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select([In] bool Append);
        /// <summary>
        /// OleBufferSize is passed to COM unchanged, and the out parameter is declared as a single
        /// byte, so only that one byte is marshaled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void IGetBuffer([In] int OleBufferSize, out byte BOleData);
        /// <summary>
        /// Declared with a single out double, so the managed caller receives one value.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IGetBoundaries(out double Boundary);
        /// <summary>
        /// The value is passed by reference and marked [In], so it travels only to COM and is not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ISetBoundaries([In] ref double Boundary);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Refresh();
    }
}
