/*
 * Wraps a creatable COM unit object whose extern methods forward by dispatch id. Doubles pass by
 * value, strings return as BSTR, and bools default to VARIANT_BOOL under COM marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3CC0BC03-541F-40C3-866B-8BAC502DB4EB")]
	public class UserUnitClass : IUserUnit, UserUnit
	{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern double GetConversionFactor();

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			public virtual extern bool IsMetric();

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetFullUnitName([In] bool Plural);

			/// <summary>
			/// Both bool flags are marshaled by value, and the formatted result comes back as a
			/// managed string.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ConvertToUserUnit([In] double ValueIn, [In] bool ShowUsernames, [In] bool NameInEnglish);

			/// <summary>
			/// UnitText goes in as a BSTR and ComputedValue is passed in and written back, while
			/// success is returned as a separate bool. Callers must therefore initialize the double
			/// before the call.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			public virtual extern bool ConvertToSystemValue([In][MarshalAs(UnmanagedType.BStr)] string UnitText, [In][Out] ref double ComputedValue);

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			public virtual extern double ConvertDoubleToSystemValue([In] double UserValue);

			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetUnitsString([In] bool InEnglish);

			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern double GetUserAngleTolerance();
	}
}
