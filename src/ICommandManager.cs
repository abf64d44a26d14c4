/*
 * Declares the COM view of a command manager that creates, looks up and removes command groups,
 * context menus, command tabs and flyout groups, keyed by an int UserID or DocumentType. Because
 * the interface is ComImport, the runtime supplies the implementation and each call is routed to
 * native code using the listed DispId values. Strings cross as BSTRs, collections come back as
 * VARIANTs boxed in object, and single items come back as interface pointers typed as
 * CommandGroup, CommandTab or FlyoutGroup.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

/// <summary>
/// FDual means callers may bind through vtable order as well as by DispId, so reordering or
/// inserting members here would make calls land on the wrong native methods.
/// </summary>
[ComConversionLoss]
[Guid("F61069CF-2E42-4AC4-A517-6A95B79E45EE")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommandManager
{
	/// <summary>
	/// Text arguments are marshalled as BSTRs, so a null string reaches the native side as a null
	/// BSTR rather than an empty one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandGroup CreateCommandGroup([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In] int Position);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool RemoveCommandGroup([In] int UserID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandGroup GetCommandGroup([In] int UserID);

	/// <summary>
	/// Returns a raw native pointer rather than a managed array, so the caller supplies Count and
	/// must read the memory itself, unlike GetGroups, whose result arrives as a VARIANT boxed in
	/// object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	nint IGetGroups([In] int Count);

	/// <summary>
	/// The VARIANT result is unmarshalled into object, so callers must cast it to whatever the
	/// native side placed in it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetGroups();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandGroup AddContextMenu([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	int GetCommandTabCount([In] int DocumentType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object CommandTabs([In] int DocumentType);

	/// <summary>
	/// The tab count is an input and the result is a single CommandTab interface, not a collection;
	/// GetCommandTabCount returns an int for the same DocumentType.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandTab IGetCommandTabs([In] int DocumentType, [In] int CommandTabCount);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandTab GetCommandTab([In] int DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string TabName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandTab AddCommandTab([In] int DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string TabName);

	/// <summary>
	/// The tab is identified by its CommandTab interface, not by the name that GetCommandTab and
	/// AddCommandTab take.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	bool RemoveCommandTab([In][MarshalAs(UnmanagedType.Interface)] CommandTab TabToRemove);

	/// <summary>
	/// Errors is marked In and Out and passed by ref, so the caller's value goes in and the native
	/// side may overwrite it; a writable variable is required.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CommandGroup CreateCommandGroup2([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In] int Position, [In] bool IgnorePreviousVersion, [In][Out] ref int Errors);

	/// <summary>
	/// Unlike RemoveCommandGroup, this overload takes a RuntimeOnly flag and returns an int instead
	/// of a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	int RemoveCommandGroup2([In] int UserID, [In] bool RuntimeOnly);

	/// <summary>
	/// All ten arguments are passed by position, so their order must match the native signature
	/// exactly.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FlyoutGroup CreateFlyoutGroup([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In][MarshalAs(UnmanagedType.BStr)] string SmallIcon, [In][MarshalAs(UnmanagedType.BStr)] string LargeIcon, [In][MarshalAs(UnmanagedType.BStr)] string SmallImageList, [In][MarshalAs(UnmanagedType.BStr)] string LargeImageList, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In][MarshalAs(UnmanagedType.BStr)] string UpdateCallbackFunction);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetFlyoutGroups();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FlyoutGroup GetFlyoutGroup([In] int UserID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	bool RemoveFlyoutGroup([In] int UserID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	bool GetGroupDataFromRegistry([In] int UserGroupId, [Out][MarshalAs(UnmanagedType.Struct)] out object UserIDs);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	int GetCommandIDsCount([In] int UserGroupId);

	/// <summary>
	/// Returns a single int through out rather than a VARIANT, with Count given by the caller;
	/// GetCommandIDsCount takes the same UserGroupId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	bool IGetGroupDataFromRegistry([In] int UserGroupId, [In] int Count, [Out] out int UserIDs);

	/// <summary>
	/// Unlike CreateFlyoutGroup, this takes the icon lists as two VARIANTs instead of four separate
	/// BSTR arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FlyoutGroup CreateFlyoutGroup2([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In][MarshalAs(UnmanagedType.Struct)] object MainIconList, [In][MarshalAs(UnmanagedType.Struct)] object IconList, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In][MarshalAs(UnmanagedType.BStr)] string UpdateCallbackFunction);
}
