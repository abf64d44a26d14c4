/*
 * Declares runtime-callable wrappers for seven creatable COM classes. Each class is marked
 * ComImport with a fixed GUID, so constructing one asks COM to create the object registered under
 * that GUID. Every method is an extern InternalCall whose body the runtime supplies by forwarding
 * the call to that COM object. The classes hold no fields, so any state, such as the selection
 * access opened by AccessSelections, lives in the COM object. DispId values bind members to
 * dispatch identifiers, and MarshalAs attributes decide whether object arguments cross as
 * IDispatch pointers, typed interface pointers or VARIANTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
#pragma warning disable 1591
namespace LanroLio
{
	/// <summary>
	/// FCanCreate marks the coclass as creatable, and ClassInterfaceType.None means no class
	/// interface is generated, so members are reached through the two implemented interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("26453C63-D115-4B9D-93FC-DDE24B929C5B")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ConnectionPointFeatureDataClass : IConnectionPointFeatureData, ConnectionPointFeatureData
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);
		
		/// <summary>
		/// Takes typed ModelDoc2 and Component2 interface pointers, while AccessSelections above
		/// takes late-bound objects sent as IDispatch; both return the COM side's bool unchanged.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);
		
		/// <summary>
		/// Takes no arguments and returns nothing, so a failing HRESULT can only surface as an
		/// interop exception such as COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ReleaseSelectionAccess();
	}
}
#pragma warning disable 1591
namespace LanroLio
{
	/// <summary>
	/// Pairs a count getter, an entity getter and an entity setter for each of three axes, plus
	/// matching type getters and origin accessors, all forwarded to one COM object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("55E35087-3F0B-48FD-924F-BA956C3F5ED0")]
	[ComImport]
	public class CoordinateSystemFeatureDataClass : ICoordinateSystemFeatureData, CoordinateSystemFeatureData
	{
		// Methods
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);
		
		/// <summary>
		/// Unlike the same-named method on ConnectionPointFeatureDataClass, both arguments are
		/// marshaled as typed interfaces, so the passed objects must implement ModelDoc2 and
		/// Component2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void ReleaseSelectionAccess();
		
		/// <summary>
		/// The wrapper does not link this count to IGetXAxisEntities, so the caller must pass it on
		/// as that method's Count itself.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXAxisEntitiesCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetYAxisEntitiesCount();
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetZAxisEntitiesCount();
		
		/// <summary>
		/// A null interface pointer from COM arrives here as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetOriginEntity();
		
		/// <summary>
		/// Count is passed unchanged, with no range check in the wrapper, so any handling of zero
		/// or negative values happens on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetXAxisEntities([In] int Count);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetYAxisEntities([In] int Count);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object IGetZAxisEntities([In] int Count);
		
		/// <summary>
		/// Ent is sent as an IDispatch pointer, so any object that supports IDispatch can be
		/// passed.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetOriginEntity([In][MarshalAs(UnmanagedType.IDispatch)] object Ent);
		
		/// <summary>
		/// EntArray is a single object passed by reference as an IDispatch pointer, so the COM call
		/// may replace it on return. Count travels beside it and is not checked against it here.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetXAxisEntities([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntArray);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void ISetYAxisEntities([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntArray);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void ISetZAxisEntities([In] int Count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntArray);
		
		/// <summary>
		/// Returns a plain int code whose meaning is defined by the COM object.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetOriginEntityType();
		
		/// <summary>
		/// Struct on an object return means the result is a VARIANT, so its .NET type depends on
		/// what COM places in it. For example, a SAFEARRAY becomes a managed array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetXAxisEntitiesTypes();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(25)]
		public virtual extern object GetYAxisEntitiesTypes();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetZAxisEntitiesTypes();
		
		/// <summary>
		/// The I-prefixed type getters return a single int instead of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern int IGetOriginEntityType();
		
		/// <summary>
		/// Takes no count argument and returns one int, unlike GetXAxisEntitiesTypes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern int IGetXAxisEntitiesTypes();
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetYAxisEntitiesTypes();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern int IGetZAxisEntitiesTypes();
	}

	/// <summary>
	/// Groups selection access, extraction directions and an indexed depth value.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("2D47768F-0143-498B-99FF-6826D775EC00")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CoreFeatureDataClass : ICoreFeatureData, CoreFeatureData
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ReleaseSelectionAccess();
		
		/// <summary>
		/// Returns an int along with two outputs per direction, a type code and an IDispatch
		/// object. The out values are set only after the COM call returns.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetExtractionDirection(out int Type1, [MarshalAs(UnmanagedType.IDispatch)] out object PDir1, out int Type2, [MarshalAs(UnmanagedType.IDispatch)] out object PDir2);
		
		/// <summary>
		/// Both directions are sent as IDispatch objects in one call, and the COM side's bool
		/// result is returned unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool SetExtractionDirection([In][MarshalAs(UnmanagedType.IDispatch)] object PDir1, [In][MarshalAs(UnmanagedType.IDispatch)] object PDir2);

		/// <summary>
		/// The getter and setter share DispId 12, which is how IDispatch pairs a property get and
		/// put and tells them apart by invoke kind. Because they are declared as methods, C#
		/// callers call them by these names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern double get_Depth([In] int Index);
		
		/// <summary>
		/// Index and Value are forwarded unchanged, with no range check in the wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void set_Depth([In] int Index, [In] double Value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// GetFeature returns a typed Feature interface, while the other object getters return
	/// IDispatch or VARIANT results.
	/// </summary>
	[Guid("6C48873D-87D5-4B2F-9D62-A89E541C5A04")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CornerManagementFolderClass : ICornerManagementFolder, CornerManagementFolder
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Feature GetFeature();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTreatmentGroupFolderCount();
		
		/// <summary>
		/// The folders come back as a VARIANT, separately from the count above, and nothing here
		/// keeps the two consistent.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetTreatmentGroupFolders();
		
		/// <summary>
		/// Returns the folder as a late-bound IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(4)]
		public virtual extern object GetStructureSystemFolder();
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Exposes one getter whose result crosses as an IDispatch pointer.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("CDC9DCCC-ADEB-4DD8-B4DD-2F572BD11712")]
	public class CornerMemberClass : ICornerMember, CornerMember
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetUnderlyingMemberFeature();
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Wraps setup, body scoping and per-index corner edits, each forwarded to the COM object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("EF3154CF-8ADE-497F-AF66-A5289B7C4BBF")]
	public class CornerReliefFeatureDataClass : ICornerReliefFeatureData, CornerReliefFeatureData
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ReleaseSelectionAccess();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetBodyScope();
		
		/// <summary>
		/// Returns an int status from COM instead of a bool.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetBodyScope([In][MarshalAs(UnmanagedType.IDispatch)] object SheetBody);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Initialize([In] int CornerType);
		
		/// <summary>
		/// Returns an int and writes the corner set to Corners as a VARIANT, whose .NET type
		/// depends on the COM result.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CollectAllCorners([In] int ReliefType, [MarshalAs(UnmanagedType.Struct)] out object Corners);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(7)]
		public virtual extern object GetCorners([In] int CornerReliefType);
		
		/// <summary>
		/// CornerIndex is passed unchanged, and the corner comes back through Corner as an
		/// IDispatch object.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCornerAtIndex([In] int CornerIndex, [MarshalAs(UnmanagedType.IDispatch)] out object Corner);
		
		/// <summary>
		/// Sends three faces and a relief type, then returns the new corner through Corner
		/// alongside an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int AddNewCorner([In][MarshalAs(UnmanagedType.IDispatch)] object Face1, [In][MarshalAs(UnmanagedType.IDispatch)] object Face2, [In][MarshalAs(UnmanagedType.IDispatch)] object Face3, [In] int ReliefType, [MarshalAs(UnmanagedType.IDispatch)] out object Corner);
		
		/// <summary>
		/// Removes the corner at CornerIndex and returns COM's bool result.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveCorner([In] int CornerIndex);
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Holds the same selection-access pair as the other feature data classes, at dispatch ids 5
	/// and 6, plus GetFeature at id 1.
	/// </summary>
	[Guid("99BBE860-2D15-480C-A061-E24C338F862F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CornerTreatmentFeatureDataClass : ICornerTreatmentFeatureData, CornerTreatmentFeatureData
	{
		// Methods
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Feature GetFeature();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);
		
		/// <summary>
		/// Completes the selection-access pair. Any ordering between the two calls is enforced by
		/// the COM object, since this class keeps no state of its own.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseSelectionAccess();
	}
	#pragma warning restore 1591
}
#pragma warning restore 1591

#pragma warning restore 1591
