/*
 * Wraps a COM object holding mass-property override values. Setters push a mass, center of mass,
 * moments of inertia or principal axes and return bool. Getters read those values back as doubles
 * or as VARIANT-boxed objects. Unlike the MassProperty wrapper's override setters, none of these
 * signatures take configuration options or names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E005F657-C6CF-44DF-8811-5F5661DA406A"), ClassInterface(ClassInterfaceType.None)]
	public class MassPropertyOverrideOptionsClass : IMassPropertyOverrideOptions, MassPropertyOverrideOptions
	{
		/// <summary>
		/// The mass is a plain double here, and GetOverrideMassValue returns a plain double too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern bool SetOverrideMassValue([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern bool SetOverrideCenterOfMassValue([In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool SetOverrideMomentsOfInertiaValue([In] int ReferenceFrame, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName);

		/// <summary>
		/// AutoCorrect is a plain bool passed by value alongside the axis selector and the VARIANT
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern bool SetOverridePrincipalAxesOrientation([In] int Axis, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In] bool AutoCorrect);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern bool SetOverridePrincipalMomentsOfInertia([In][MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern double GetOverrideMassValue();

		/// <summary>
		/// The coordinate system name comes back through an out BSTR, which the marshaler turns
		/// into a managed string. The value itself is a VARIANT returned as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOverrideCenterOfMassValue([MarshalAs(UnmanagedType.BStr)] out string CoordinateSystemName);

		/// <summary>
		/// Takes the same integer Axis selector used by SetOverridePrincipalAxesOrientation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOverridePrincipalAxesOrientation([In] int Axis);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOverridePrincipalMomentsOfInertia();

		/// <summary>
		/// Returns two extra results through out parameters, a bool flag and a coordinate system
		/// name, which are filled by the time the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOverrideMomentsOfInertiaValue(out bool IsReferenceFrameSet, [MarshalAs(UnmanagedType.BStr)] out string CoordinateSystemName);
	}
}
