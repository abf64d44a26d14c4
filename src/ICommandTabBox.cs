/*
 * Declares the COM interface for a box of commands that adds, removes and reads command IDs with
 * their text display styles, in two forms: VARIANT arrays boxed in object, or ints passed by
 * reference with an explicit count.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

[ComImport]
[Guid("1DBAAB20-9626-4CB8-A275-C346AC425362")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommandTabBox
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	bool AddCommands([In][MarshalAs(UnmanagedType.Struct)] object CommandIDs, [In][MarshalAs(UnmanagedType.Struct)] object TextDisplayStyles);

	/// <summary>
	/// CommandIDs and TextDisplayStyles are each passed by reference to one int, with
	/// CommandIDCount supplied alongside them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool IAddCommands([In] int CommandIDCount, [In] ref int CommandIDs, [In] ref int TextDisplayStyles);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool RemoveCommands([In][MarshalAs(UnmanagedType.Struct)] object CommandIDs);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool IRemoveCommands([In] int CommandIDCount, [In] ref int CommandIDs);

	/// <summary>
	/// Returns an int and hands both lists back through out VARIANTs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	int GetCommands([Out][MarshalAs(UnmanagedType.Struct)] out object CommandIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object TextDisplayStyles);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	int IGetCommands(out int CommandIDs, out int TextDisplayStyles);
}
