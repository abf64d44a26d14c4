/*
 * Wraps a creatable COM class whose members pass most arguments as VARIANTs or IDispatch pointers.
 * Managed callers therefore supply and receive plain object values. The runtime forwards each call
 * to the COM object by dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, Guid("CCEECF05-101C-4863-939B-409DB4A3D05E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class MassProperty2Class : IMassProperty2, MassProperty2
	{
		/// <summary>
		/// WhereTaken is passed as a plain int, and the VARIANT result is handed back as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMomentOfInertia([In] int WhereTaken);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool SetCoordinateSystem([In][MarshalAs(UnmanagedType.IDispatch)] object Coords);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern bool Recalculate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetOverrideOptions();

		/// <summary>
		/// Config_names travels as a VARIANT, so the interop marshaler converts whatever value the
		/// caller boxes into object. Config_option is an integer passed alongside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern bool SetOverrideOptions([In][MarshalAs(UnmanagedType.IDispatch)] object Options, [In] int Config_option, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);
	}
}
