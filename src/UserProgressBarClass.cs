/*
 * Wraps a creatable COM progress bar whose four extern methods are forwarded by dispatch id.
 * Titles cross as BSTR strings that the interop layer allocates and frees.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[Guid("6F70FAC3-CE70-4041-B626-6B219F6CFD1D"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UserProgressBarClass : IUserProgressBar, UserProgressBar
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Start([In] int LowerBound, [In] int UpperBound, [In][MarshalAs(UnmanagedType.BStr)] string ProgressBarTitle);

		/// <summary>
		/// Returns the COM side's int unchanged, unlike the bool results of Start, UpdateTitle and
		/// End.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int UpdateProgress([In] int Position);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UpdateTitle([In][MarshalAs(UnmanagedType.BStr)] string ProgressBarTitle);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool End();
	}
}
