/*
 * Wraps a creatable COM class for tree control items. Each of its five methods returns another
 * item, so callers can move to the root, the parent, the siblings or the first child.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C87A625C-6DEE-4339-B7E1-0D87D1352018")]
	public class TreeControlItemClass : ITreeControlItem, TreeControlItem
	{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern TreeControlItem GetRoot();

			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern TreeControlItem GetParent();

			/// <summary>
			/// A null interface pointer from the COM side comes back as null, so a loop over
			/// siblings through GetNext needs a null check.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern TreeControlItem GetNext();

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern TreeControlItem GetPrevious();

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern TreeControlItem GetFirstChild();
	}
}
