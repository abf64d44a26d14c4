/*
 * Declares managed views of seven COM interfaces so that .NET code can call objects implemented
 * outside managed code. Each interface binds to its native counterpart through its Guid. Every
 * method is an InternalCall stub with no managed body; the runtime forwards the call to the COM
 * object. Because the interfaces are dual, a call reaches the object either through a vtable slot
 * or late-bound through IDispatch by its DispId. Vtable slots follow declaration order, so
 * reordering members breaks binding. No method sets PreserveSig, so a failing HRESULT is thrown as
 * a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// AccessSelections and IAccessSelections take the same two arguments. The plain one passes
	/// them as untyped IDispatch pointers, and the I-prefixed one passes the typed ModelDoc2 and
	/// Component2 interfaces.
	/// </summary>
	[Guid("236DF148-482A-4C38-B63A-0F77F04A71B4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IConnectionPointFeatureData
	{
		/// <summary>
		/// For COM interfaces, the bool result is marshaled as a VARIANT_BOOL by default, and a
		/// zero value reads as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9A543F7E-B9E9-49F4-B18A-BC310C8F079B")]
	[ComImport]
	public interface ICoordinateSystemFeatureData
	{
		/// <summary>
		/// Unlike the first interface, both selection methods here pass typed interfaces. They
		/// differ only by DispId and vtable position.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// These counts come back as plain ints. The Count argument of the matching getters and
		/// setters below is supplied separately by the caller.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetXAxisEntitiesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int GetYAxisEntitiesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int GetZAxisEntitiesCount();

		/// <summary>
		/// The result comes back as a bare IDispatch pointer typed as object. The caller must cast
		/// it to the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetOriginEntity();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetXAxisEntities([In] int Count);

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IGetYAxisEntities([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetZAxisEntities([In] int Count);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetOriginEntity([MarshalAs(UnmanagedType.IDispatch), In] object Ent);

		/// <summary>
		/// EntArray is passed by reference as an IDispatch pointer. If the native side replaces
		/// that pointer, the caller's variable holds the new object after the call.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetXAxisEntities([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object EntArray);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetYAxisEntities([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object EntArray);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetZAxisEntities([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object EntArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		int GetOriginEntityType();

		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT. A SAFEARRAY inside it arrives
		/// as a managed array, so the caller casts the result to the element type.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetXAxisEntitiesTypes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(25)]
		object GetYAxisEntitiesTypes();

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		object GetZAxisEntitiesTypes();

		/// <summary>
		/// These I-prefixed type getters return a single int rather than a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		int IGetOriginEntityType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		int IGetXAxisEntitiesTypes();

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetYAxisEntitiesTypes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		int IGetZAxisEntitiesTypes();
	}

	[Guid("900B5953-3BD3-43AB-B190-67EACD25A69A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICoreFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		bool AccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 PTopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 PComponent);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// The int return value is the method's retval. The four out arguments are filled by the
		/// native object and form two pairs, each a type code with a direction object received as
		/// IDispatch.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetExtractionDirection(out int Type1, [MarshalAs(UnmanagedType.IDispatch)] out object PDir1, out int Type2, [MarshalAs(UnmanagedType.IDispatch)] out object PDir2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool SetExtractionDirection([MarshalAs(UnmanagedType.IDispatch), In] object PDir1, [MarshalAs(UnmanagedType.IDispatch), In] object PDir2);

		/// <summary>
		/// get_Depth and set_Depth share DispId 12 because they are the get and put halves of one
		/// indexed property. IDispatch tells them apart by invoke kind. Since they are declared as
		/// methods, C# sees no property and the Index must be passed explicitly. The getter must
		/// stay ahead of the setter to keep vtable order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		double get_Depth([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void set_Depth([In] int Index, [In] double Value);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("14EEE85C-B180-4761-A4F5-12BFC0D5B7A4")]
	[ComImport]
	public interface ICornerManagementFolder
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Feature GetFeature();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetTreatmentGroupFolderCount();

		/// <summary>
		/// The folder collection comes back inside a VARIANT, usually as an array. The caller
		/// checks it for null before casting.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTreatmentGroupFolders();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetStructureSystemFolder();
	}

	[ComImport]
	[Guid("39CB7770-6D79-439D-A548-902A9B934D2E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICornerMember
	{
		/// <summary>
		/// This interface's only method returns an untyped IDispatch pointer.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetUnderlyingMemberFeature();
	}

	[Guid("A894E2EC-86DD-4BDA-B6D4-D710CBC28DB3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICornerReliefFeatureData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void ReleaseSelectionAccess();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBodyScope();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetBodyScope([MarshalAs(UnmanagedType.IDispatch), In] object SheetBody);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool Initialize([In] int CornerType);

		/// <summary>
		/// Corners is an out VARIANT that the native object assigns. The int return value is
		/// separate from it.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CollectAllCorners([In] int ReliefType, [MarshalAs(UnmanagedType.Struct)] out object Corners);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCorners([In] int CornerReliefType);

		/// <summary>
		/// The corner is returned through an out IDispatch parameter instead of the return value,
		/// which here is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int GetCornerAtIndex([In] int CornerIndex, [MarshalAs(UnmanagedType.IDispatch)] out object Corner);

		/// <summary>
		/// The three faces and the relief type go in, and the new corner object comes out through
		/// the final out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int AddNewCorner([MarshalAs(UnmanagedType.IDispatch), In] object Face1, [MarshalAs(UnmanagedType.IDispatch), In] object Face2, [MarshalAs(UnmanagedType.IDispatch), In] object Face3, [In] int ReliefType, [MarshalAs(UnmanagedType.IDispatch)] out object Corner);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveCorner([In] int CornerIndex);
	}

	[Guid("A44C9065-843F-4492-8D96-2B93C00F858B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICornerTreatmentFeatureData
	{
		/// <summary>
		/// GetFeature returns the typed Feature interface rather than IDispatch, so no cast is
		/// needed.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Feature GetFeature();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
	}

	[ComImport]
	[Guid("C6EE15F7-0110-4E8D-8C26-DC8958FCD29E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICornerTreatmentGroupFolder
	{
		/// <summary>
		/// The methods here use the same GetFeature shape as ICornerManagementFolder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Feature GetFeature();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCornerTreatmentCount();

		/// <summary>
		/// As with GetTreatmentGroupFolders, the treatments arrive inside a VARIANT.
		/// GetCornerTreatmentCount is a separate call, and the code does not tie the two together.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetCornerTreatments();
	}
}
