/*
 * Wraps a creatable COM class with two extern methods, dispatched as ids 4 and 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[Guid("B8C3804B-85DA-4786-85DE-AD76790FFD42"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TwoMemberCornerTreatmentFeatureDataClass : ITwoMemberCornerTreatmentFeatureData, TwoMemberCornerTreatmentFeatureData
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SwapMembers();

		/// <summary>
		/// The VARIANT result is turned into an object, so callers cast it before use.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCornerGroupMembers();
	}
}
