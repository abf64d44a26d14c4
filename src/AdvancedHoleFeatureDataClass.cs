/*
 * Gives C# code a creatable class for a COM object; its six members have no managed bodies.
 * [ComImport] with the Guid makes constructing the class ask COM for the object by that class id,
 * and every member is extern with InternalCall, so the runtime forwards each call to that object.
 * MarshalAs decides how arguments cross: objects marked IDispatch travel as dispatch pointers and
 * those marked Struct as VARIANTs.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// FCanCreate marks the type as creatable, and ClassInterfaceType.None asks the runtime to
    /// generate no class interface for it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AF0197E7-93DB-4C04-9F31-D6734CC82F8A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdvancedHoleFeatureDataClass : IAdvancedHoleFeatureData, AdvancedHoleFeatureData
    {
        /// <summary>
        /// Both arguments must be objects the marshaller can expose as IDispatch, and null goes
        /// through as a null pointer; the bool result arrives as a VARIANT_BOOL, the default for
        /// COM interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object Component);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual void ReleaseSelectionAccess();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual object GetNearSideElements();
        /// <summary>
        /// The attribute order differs from the member above but has no effect; the result is
        /// unpacked from a VARIANT into an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetFarSideElements();
        /// <summary>
        /// A managed array passed as ElmArray is packed into the VARIANT as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual void SetNearSideElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ElmArray);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual void SetFarSideElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ElmArray);
    }
}
