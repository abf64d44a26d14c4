/*
 * Exposes a creatable COM class for title block data, with every call forwarded by the runtime to
 * the COM object by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C720C4AC-D477-42E1-B9FA-349415F7CB1A")]
	public class TitleBlockClass : ITitleBlock, TitleBlock
	{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern Feature GetFeature();

			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern int GetNoteCount();

			/// <summary>
			/// UnmanagedType.Struct turns the returned VARIANT into an object that callers must
			/// cast, while IGetNotes returns one typed Note interface.
			/// </summary>
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			public virtual extern object GetNotes();

			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern Note IGetNotes([In] int Count);

			/// <summary>
			/// All four doubles are passed by reference in both directions, so C# requires them to
			/// be initialized before the call and the written values are read afterward.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			public virtual extern void GetExtents([In][Out] ref double XUpperLeft, [In][Out] ref double YUpperLeft, [In][Out] ref double XLowerRight, [In][Out] ref double YLowerRight);

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			public virtual extern void SetExtents([In] double XUpperLeft, [In] double YUpperLeft, [In] double XLowerRight, [In] double YLowerRight);
	}
}
