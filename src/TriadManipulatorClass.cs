/*
 * Wraps a creatable COM class for a triad manipulator with three extern methods forwarded by
 * dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("FD8A3CF7-7FC8-442B-97CD-AB247F81335F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TriadManipulatorClass : ITriadManipulator, TriadManipulator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196614)]
		public virtual extern void UpdateScale([In] double Scale);

		[DispId(196615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UpdatePosition();

		/// <summary>
		/// Both arguments cross as plain 32-bit integers, and the dispatch ids here must match the
		/// type library exactly as given.
		/// </summary>
		[DispId(196618)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColorRefAtIndex([In] int Index, [In] int ColorRef);
	}
}
