/*
 * Wraps a creatable COM class that holds three groups of surface bodies. Each group is reached
 * through a count getter, a typed getter and a setter, alongside a pair of selection access calls.
 * All methods forward to the COM object by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[Guid("A972458F-EC07-4D11-872A-C5C207D6F580"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ToolingSplitFeatureDataClass : IToolingSplitFeatureData, ToolingSplitFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int GetCoreSurfacesCount();

		/// <summary>
		/// Takes a count by value and returns one Body2 interface pointer wrapped by the runtime; a
		/// null pointer arrives as null.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 IGetCoreSurfaces([In] int Count);

		/// <summary>
		/// BodyArr is a ref to a single Body2, marshaled as a pointer to an interface pointer, and
		/// Count travels beside it unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void ISetCoreSurfaces([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetCavitySurfacesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 IGetCavitySurfaces([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void ISetCavitySurfaces([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);

		/// <summary>
		/// Dispatch ids 15 to 17 continue the same count, get and set layout used for core surfaces
		/// (9 to 11) and cavity surfaces (12 to 14).
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetPartingSurfacesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 IGetPartingSurfaces([In] int Count);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetPartingSurfaces([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
	}
}
