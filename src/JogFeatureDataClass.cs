/*
 * Wraps a native jog feature definition over COM. It offers selection access in two forms plus a
 * release call, a fixed point exchanged as a double, an int offset reference type, and a
 * CustomBendAllowance object that can be read and replaced.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("CD1CE2AE-A4BB-4280-A193-D8A9D0D73117"), ClassInterface(ClassInterfaceType.None)]
    public class JogFeatureDataClass : IJogFeatureData, JogFeatureData
    {
        /// <summary>
        /// This form takes both arguments as late-bound IDispatch objects, while IAccessSelections
        /// takes them as typed ModelDoc2 and Component2 interfaces.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern double IGetFixedPoint();
        /// <summary>
        /// Point is passed by reference but marked In, so the marshaler copies it only toward the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void ISetFixedPoint([In] ref double Point);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOffsetReferenceType();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        /// <summary>
        /// PBendData is marshaled as a COM interface pointer, and GetCustomBendAllowance is the
        /// matching read.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomBendAllowance([MarshalAs(UnmanagedType.Interface), In] CustomBendAllowance PBendData);
    }
}
