/*
 * Exposes a creatable COM class, identified by the GUID below, to managed code. Creating it with
 * new activates that COM class. Each member is an extern stub that the runtime forwards to the COM
 * object through the implemented interfaces, matched by dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ED9FA157-9ACF-4FF8-AFFF-367A3A909251"), ClassInterface(ClassInterfaceType.None)]
	public class MagneticLineClass : IMagneticLine, MagneticLine
	{
		/// <summary>
		/// Struct marshaling returns a VARIANT, so the result arrives as object and the caller must
		/// cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetNotes();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int GetNotesCount();

		/// <summary>
		/// Returns one typed Note interface for the given integer, not a VARIANT like GetNotes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Note IGetNotes([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern bool AddNote([In][MarshalAs(UnmanagedType.Interface)] Note Note, [In] double Position);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool RemoveNote([In][MarshalAs(UnmanagedType.Interface)] Note Note, [In][MarshalAs(UnmanagedType.Interface)] MathPoint Location);
	}
}
