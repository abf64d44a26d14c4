/*
 * Exposes a mass-property COM object to managed code through extern stubs that the runtime
 * forwards by dispatch ID. Most operations come in two forms. The plain form passes values and
 * configuration names as VARIANTs boxed in object. The I-prefixed form adds an integer and passes
 * ref parameters, which marshal as pointers to doubles, BSTRs or interface pointers. Every setter
 * reports its outcome only as a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BCAF190B-5407-4AE0-9C9A-E7194361FC1B"), ClassInterface(ClassInterfaceType.None)]
	public class MassPropertyClass : IMassProperty, MassProperty
	{
		/// <summary>
		/// Returns a plain double, not a VARIANT; compare GetMomentOfInertia, which returns its
		/// result boxed in object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern double IGetCenterOfMass();

		/// <summary>
		/// Axis is an integer selector passed by value, and the result is a single double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern double IGetPrincipleAxesOfInertia([In] int Axis);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern double IGetPrincipleMomentsOfInertia();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMomentOfInertia([In] int WhereTaken);

		/// <summary>
		/// Takes the same WhereTaken input as GetMomentOfInertia but returns a double instead of a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern double IGetMomentOfInertia([In] int WhereTaken);

		/// <summary>
		/// Takes a typed MathTransform interface, whereas the MassProperty2 wrapper's
		/// SetCoordinateSystem takes an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern bool SetCoordinateSystem([In][MarshalAs(UnmanagedType.Interface)] MathTransform Coords);

		/// <summary>
		/// BodyListIn is marshaled as a VARIANT, so the caller passes all bodies boxed in one
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool AddBodies([In][MarshalAs(UnmanagedType.Struct)] object BodyListIn);

		/// <summary>
		/// NumBodies is passed by value alongside BodyListIn. Because BodyListIn is by ref, the
		/// marshaler passes the address of a Body2 interface pointer rather than a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern bool IAddBodies([In] int NumBodies, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 BodyListIn);

		/// <summary>
		/// Mass and the three center coordinates travel as separate doubles. Config_names is a
		/// VARIANT-boxed object paired with the Config_opt integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern bool SetAssignedMassProp([In] double Mass, [In] double Center_x, [In] double Center_y, [In] double Center_z, [In] int Config_opt, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);

		/// <summary>
		/// Unlike SetAssignedMassProp, this passes configuration names as a ref BSTR plus an extra
		/// ConfigNum integer. The native side therefore gets a pointer to a string, not a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern bool ISetAssignedMassProp([In] double Mass, [In] double Center_x, [In] double Center_y, [In] double Center_z, [In] int Config_opt, [In] int ConfigNum, [In][MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		/// <summary>
		/// Follows the plain pattern: the mass is a double, and the configuration names are a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern bool SetOverrideMassValue([In] double Value, [In] int Config_option, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);

		/// <summary>
		/// Passes the I-prefixed counterpart's names by ref as a BSTR pointer, with Config_numbers
		/// as an added integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern bool ISetOverrideMassValue([In] double Value, [In] int Config_option, [In] int Config_numbers, [In][MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		/// <summary>
		/// Value is a VARIANT and CoordinateSystemName is a BSTR passed by value. The configuration
		/// pair follows the same VARIANT pattern as the other plain setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern bool SetOverrideCenterOfMassValue([In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In] int Config_option, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);

		/// <summary>
		/// Value is passed by ref, so the COM side receives a pointer to a double instead of a
		/// VARIANT. The I-prefixed override setters that follow use the same ref-plus-integer
		/// convention.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern bool ISetOverrideCenterOfMassValue([In] ref double Value, [In][MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In] int Config_option, [In] int Config_numbers, [In][MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		/// <summary>
		/// Axis selects by integer, while Value and Config_names are both VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern bool SetOverridePrincipleAxesOrientation([In] int Axis, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In] int Config_option, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern bool ISetOverridePrincipleAxesOrientation([In] int Axis, [In] ref double Value, [In] int Config_option, [In] int Config_numbers, [In][MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern bool SetOverridePrincipleMomentsOfInertia([In][MarshalAs(UnmanagedType.Struct)] object Value, [In] int Config_option, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern bool ISetOverridePrincipleMomentsOfInertia([In] ref double Value, [In] int Config_option, [In] int Config_numbers, [In][MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		/// <summary>
		/// ReferenceFrame and CoordinateSystemName precede the VARIANT value. The same order holds
		/// in the I-prefixed form below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern bool SetOverrideMomentsOfInertiaValue([In] int ReferenceFrame, [In][MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In] int Config_option, [In][MarshalAs(UnmanagedType.Struct)] object Config_names);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern bool ISetOverrideMomentsOfInertiaValue([In] int ReferenceFrame, [In][MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In] ref double Value, [In] int Config_option, [In] int Config_numbers, [In][MarshalAs(UnmanagedType.BStr)] ref string Config_names);
	}
}
