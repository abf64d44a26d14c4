/*
 * Wraps a COM mate object through extern stubs that the runtime forwards by dispatch ID. Callers
 * read a count and fetch mate entities by index, and they read or write force and torque as a
 * MathVector plus a scalar. They can also fetch supplemental faces and adjust misalignment
 * settings through paired setter and getter calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, Guid("9EC0B96E-3592-40BB-BA61-E9A24DCAA42C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class Mate2Class : IMate2, Mate2
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern int GetMateEntityCount();

		/// <summary>
		/// Index is an int passed by value, and the entity returns as a typed MateEntity2
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MateEntity2 MateEntity([In] int Index);

		/// <summary>
		/// Returns the direction as a MathVector and the magnitude through an out double. One call
		/// thus yields both parts that SetForce takes as separate arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetForce(out double Magnitude);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool SetForce([In] double Magnitude, [In][MarshalAs(UnmanagedType.Interface)] MathVector Direction);

		/// <summary>
		/// Mirrors GetForce: the vector is the return value, and the scalar named Angle arrives
		/// through an out parameter, matching the first argument of SetTorque.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetTorque(out double Angle);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool SetTorque([In] double Angle, [In][MarshalAs(UnmanagedType.Interface)] MathVector Axis);

		/// <summary>
		/// WhichOne selects by int, and the faces come back in one VARIANT returned as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSupplementalFaces([In] int WhichOne);

		/// <summary>
		/// Takes an extra FaceCount integer and returns a typed Face2 instead of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Face2 IGetSupplementalFaces([In] int WhichOne, [In] int FaceCount);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetLinkedMate();

		/// <summary>
		/// The setter returns void, so it reports no success flag. The value is read back with
		/// GetUseMisalignedDeviationDocumentProperty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern void SetUseMisalignedDeviationDocumentProperty([In] bool UseDocumentProperty);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern bool GetUseMisalignedDeviationDocumentProperty();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern double GetCurrentMisalignedDeviation();

		/// <summary>
		/// PositionType is a plain int, the same type that GetConcentricAlignmentType returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern void SetConcentricAlignmentType([In] int PositionType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern int GetConcentricAlignmentType();

		/// <summary>
		/// The maximum deviation is set as a double and read back with
		/// GetMaximumMisalignedDeviation; the setter returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern void SetMaximumMisalignedDeviation([In] double MaximumDeviation);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern double GetMaximumMisalignedDeviation();

		/// <summary>
		/// RemoveMisalignment and ForceMisalignment take no arguments and report their outcome only
		/// through the returned bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern bool RemoveMisalignment();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern bool ForceMisalignment();
	}
}
