/*
 * Declares the COM interface for a command tab, which lists, adds and removes the boxes it holds
 * and inserts separators, with each call routed by DispId.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

[Guid("FC248E07-607D-4429-960B-E4CE20AB55AB")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommandTab
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	int GetCommandTabBoxCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object CommandTabBoxes();

	/// <summary>
	/// The box count is an input and the result is one CommandTabBox rather than a collection;
	/// GetCommandTabBoxCount returns the int to pass.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandTabBox IGetCommandTabBoxes([In] int TabBoxCount);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandTabBox AddCommandTabBox();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void RemoveCommandTabBox([In][MarshalAs(UnmanagedType.Interface)] CommandTabBox CommandTabBox);

	/// <summary>
	/// Takes an existing box and a CommandID and returns a CommandTabBox interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandTabBox AddSeparator([In][MarshalAs(UnmanagedType.Interface)] CommandTabBox CommandTabBoxIn, [In] int CommandID);
}
