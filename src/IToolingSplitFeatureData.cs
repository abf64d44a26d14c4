/*
 * Declares a COM dual interface that the interop layer implements with no managed code. It pairs
 * AccessSelections and ReleaseSelectionAccess with three groups of members: a count, a typed
 * getter taking an int and a setter taking a count and a Body2 reference, for core, cavity and
 * parting surfaces. Declaration order defines the vtable slots, so members must not be reordered.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    [ComImport, Guid("E6FA7AEE-8F47-4187-9C15-75549645016F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IToolingSplitFeatureData
    {
        /// <summary>
        /// The bool result arrives as a VARIANT_BOOL; both arguments go across as interface
        /// pointers, not IDispatch.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Returns the count as a plain 32-bit integer with no MarshalAs override.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCoreSurfacesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetCoreSurfaces([In] int Count);
        /// <summary>
        /// BodyArr is marshaled as a pointer to one interface pointer, in and out, so the reference
        /// the caller holds can be replaced when the call returns.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetCoreSurfaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetCavitySurfacesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetCavitySurfaces([In] int Count);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetCavitySurfaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int GetPartingSurfacesCount();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetPartingSurfaces([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void ISetPartingSurfaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }
}
