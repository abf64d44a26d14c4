/*
 * Declares managed shells for COM classes whose work all happens in native code. Each class is a
 * ComImport type whose extern InternalCall methods the runtime forwards to the underlying COM
 * object, marshalling strings as BSTRs and objects as VARIANTs, interface pointers or IDispatch as
 * the attributes say. The classes link through their return types: the command manager hands out
 * command groups, flyout groups and command tabs, a tab yields and accepts tab boxes, and a
 * comment folder yields comments. Several members come in pairs, one exchanging a VARIANT and one
 * prefixed "I" that takes an explicit count with int references or a raw pointer. No managed state
 * is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The Guid is the CLSID the runtime uses to create the COM object when this class is
	/// instantiated, and FCanCreate marks it creatable. ClassInterfaceType.None stops a class
	/// interface from being generated, so callers go through ICommandManager or CommandManager.
	/// ComConversionLoss records that the type library held information that could not be fully
	/// carried into these declarations.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5A0B252C-1C2A-46AD-B706-D03CA9E92B15")]
	[ComConversionLoss]
	[ComImport]
	public class CommandManagerClass : ICommandManager, CommandManager
	{
		/// <summary>
		/// The new group comes back as a COM interface pointer wrapped for managed use. The same
		/// int UserID parameter keys GetCommandGroup and RemoveCommandGroup.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandGroup CreateCommandGroup([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In] int Position);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveCommandGroup([In] int UserID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandGroup GetCommandGroup([In] int UserID);
		/// <summary>
		/// IGetGroups takes the count up front and returns a raw IntPtr that the caller must
		/// interpret itself. GetGroups instead returns a VARIANT that the marshaller turns into a
		/// managed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern IntPtr IGetGroups([In] int Count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetGroups();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandGroup AddContextMenu([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title);
		/// <summary>
		/// GetCommandTabCount, CommandTabs and IGetCommandTabs are all keyed by the same
		/// DocumentType int. IGetCommandTabs also takes that count, yet returns a single CommandTab
		/// interface.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCommandTabCount([In] int DocumentType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CommandTabs([In] int DocumentType);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern CommandTab IGetCommandTabs([In] int DocumentType, [In] int CommandTabCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandTab GetCommandTab([In] int DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string TabName);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandTab AddCommandTab([In] int DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string TabName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern bool RemoveCommandTab([MarshalAs(UnmanagedType.Interface)][In] CommandTab TabToRemove);
		/// <summary>
		/// Errors is marshalled both in and out by reference, so the caller's variable is passed in
		/// and can be overwritten on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandGroup CreateCommandGroup2([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In] int Position, [In] bool IgnorePreviousVersion, [Out][In] ref int Errors);
		/// <summary>
		/// Unlike RemoveCommandGroup, this returns an int rather than a bool and takes an extra
		/// RuntimeOnly flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern int RemoveCommandGroup2([In] int UserID, [In] bool RuntimeOnly);
		/// <summary>
		/// All ten arguments after UserID are BSTRs. CreateFlyoutGroup2 keeps the title, tooltip,
		/// hint and callback strings but passes icons as two VARIANT lists instead of four icon and
		/// image-list strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FlyoutGroup CreateFlyoutGroup([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In][MarshalAs(UnmanagedType.BStr)] string SmallIcon, [In][MarshalAs(UnmanagedType.BStr)] string LargeIcon, [In][MarshalAs(UnmanagedType.BStr)] string SmallImageList, [In][MarshalAs(UnmanagedType.BStr)] string LargeImageList, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In][MarshalAs(UnmanagedType.BStr)] string UpdateCallbackFunction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFlyoutGroups();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FlyoutGroup GetFlyoutGroup([In] int UserID);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveFlyoutGroup([In] int UserID);
		/// <summary>
		/// UserIDs is an out VARIANT, so the caller's prior value is not sent, and the managed
		/// object is built from whatever the native side writes. The bool return is separate from
		/// that output.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetGroupDataFromRegistry([In] int UserGroupId, [Out][MarshalAs(UnmanagedType.Struct)] out object UserIDs);
		/// <summary>
		/// Shares UserGroupId with both registry readers. IGetGroupDataFromRegistry takes an
		/// explicit Count next to a single out int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern int GetCommandIDsCount([In] int UserGroupId);
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IGetGroupDataFromRegistry([In] int UserGroupId, [In] int Count, out int UserIDs);
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FlyoutGroup CreateFlyoutGroup2([In] int UserID, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string Hint, [In][MarshalAs(UnmanagedType.Struct)] object MainIconList, [In][MarshalAs(UnmanagedType.Struct)] object IconList, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In][MarshalAs(UnmanagedType.BStr)] string UpdateCallbackFunction);
	}

	/// <summary>
	/// A creatable COM class reached through ICommandTabBox or CommandTabBox. Tab boxes come from
	/// the CommandTabClass methods below.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DC032189-BD5D-49BE-B599-6563922F05EA")]
	[ComImport]
	public class CommandTabBoxClass : ICommandTabBox, CommandTabBox
	{
		/// <summary>
		/// CommandIDs and TextDisplayStyles travel as two separate VARIANTs.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddCommands([In][MarshalAs(UnmanagedType.Struct)] object CommandIDs, [In][MarshalAs(UnmanagedType.Struct)] object TextDisplayStyles);
		/// <summary>
		/// The native side receives CommandIDCount and an int pointer for each list, not VARIANTs.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IAddCommands([In] int CommandIDCount, [In] ref int CommandIDs, [In] ref int TextDisplayStyles);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool RemoveCommands([In][MarshalAs(UnmanagedType.Struct)] object CommandIDs);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IRemoveCommands([In] int CommandIDCount, [In] ref int CommandIDs);
		/// <summary>
		/// Returns an int and fills both out VARIANTs. IGetCommands does the same with two out
		/// ints.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCommands([MarshalAs(UnmanagedType.Struct)] out object CommandIDs, [MarshalAs(UnmanagedType.Struct)] out object TextDisplayStyles);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetCommands(out int CommandIDs, out int TextDisplayStyles);
	}

	/// <summary>
	/// CommandManagerClass returns this type's CommandTab interface from AddCommandTab,
	/// GetCommandTab and IGetCommandTabs.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("44C96FE4-754B-4593-AB83-1358CC9DB67B")]
	public class CommandTabClass : ICommandTab, CommandTab
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int GetCommandTabBoxCount();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CommandTabBoxes();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CommandTabBox IGetCommandTabBoxes([In] int TabBoxCount);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandTabBox AddCommandTabBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void RemoveCommandTabBox([In][MarshalAs(UnmanagedType.Interface)] CommandTabBox CommandTabBox);
		/// <summary>
		/// Takes an existing tab box and an int CommandID, and returns a CommandTabBox interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandTabBox AddSeparator([In][MarshalAs(UnmanagedType.Interface)] CommandTabBox CommandTabBoxIn, [In] int CommandID);
	}

	/// <summary>
	/// Its only member, Delete, returns the native success flag as a bool.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("47D95FD6-85AD-4DD4-9CB8-598DABC68C88")]
	public class CommentClass : IComment, Comment
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Delete();
	}

	/// <summary>
	/// Comments are counted with GetCommentCount, fetched as a VARIANT or through IGetComments with
	/// a count, and created by AddComment.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F9CB3678-7605-481B-BDE9-7962184B3C18")]
	public class CommentFolderClass : ICommentFolder, CommentFolder
	{
		/// <summary>
		/// Returns the Feature interface tied to this folder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Feature GetFeature();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int GetCommentCount();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetComments();
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Comment IGetComments([In] int Count);
		/// <summary>
		/// The text goes in as a BSTR, and the created Comment comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		public virtual extern Comment AddComment([In][MarshalAs(UnmanagedType.BStr)] string Text);
	}

	/// <summary>
	/// A creatable COM class reached through IComplexCornerTreatmentFeatureData or
	/// ComplexCornerTreatmentFeatureData.
	/// </summary>
	[Guid("DC06B718-C476-4909-8EC3-7A2631B863B9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ComplexCornerTreatmentFeatureDataClass : IComplexCornerTreatmentFeatureData, ComplexCornerTreatmentFeatureData
	{
		/// <summary>
		/// The member is returned as IDispatch, so the caller receives a late-bound object, with
		/// MemberObjType filled as an out int alongside it.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetTrimToolMember(out int MemberObjType);
		/// <summary>
		/// Accepts the member as IDispatch, the same form GetTrimToolMember returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool SetTrimToolMember([In][MarshalAs(UnmanagedType.IDispatch)] object Member);
		/// <summary>
		/// Body and planar member lists travel as VARIANTs in both directions, and each setter
		/// returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBodyTrimMembers();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetBodyTrimMembers([In][MarshalAs(UnmanagedType.Struct)] object BodyMemList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPlanarTrimMembers();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPlanarTrimMembers([In][MarshalAs(UnmanagedType.Struct)] object PlanarMemList);
	}
}
