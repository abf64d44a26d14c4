/*
 * Declares creatable COM classes in LanroLio so managed code can construct native objects by class
 * ID and call them with ordinary method syntax. Each class carries ComImport and a Guid, so
 * constructing one with new asks COM for an instance of that class ID. Each extern InternalCall
 * method has no managed body; the runtime routes the call to the matching method on the native
 * object's interfaces. Object parameters marked Struct travel as VARIANTs, strings as BSTRs, and
 * IDispatch or IUnknown parameters as those interface pointers, with ref and out values copied
 * back after the call. The classes hold no managed state, since all data lives in the native
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanroLio
{
	/// <summary>
	/// Every method here takes a VARIANT named VariantArray. The Pack and Put methods take it by
	/// reference, so the native side can replace the caller's variant. UnPackVariant, GetInfo and
	/// the Get methods take it by value and only hand back results.
	/// </summary>
	[ComImport()]
	[Guid("B4F4D69B-84A8-44E6-B38E-3C4E6FBB01BC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SafeArrayUtilityClass : ISafeArrayUtility, SafeArrayUtility
	{
		/// <summary>
		/// Data is passed by reference, so the callee receives the address of the caller's int
		/// rather than a copy of its value. VariantArray is in and out, so the object the caller
		/// holds may be a different one after the call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PackVariant([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Count, [In] int Type, [In] ref int Data);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int UnPackVariant([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Count);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetInfo([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, out int Count, out int Type);
		/// <summary>
		/// Value is a 64-bit long, while PutLong takes a 32-bit int, so the Long and LongLong names
		/// follow native sizes rather than C# ones.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutLongLong([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] long Value);
		/// <summary>
		/// Value goes across as an IDispatch pointer, while PutUNKNOWN passes an IUnknown pointer,
		/// so the object must expose the interface its method asks for.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutDispatch([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [MarshalAs(UnmanagedType.IDispatch)][In] object Value);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutBstr([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [MarshalAs(UnmanagedType.BStr)][In] string Value);
		/// <summary>
		/// In COM interop a bool parameter is marshaled as VARIANT_BOOL by default, so true reaches
		/// the native side as -1 rather than 1.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutBoolean([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] bool Value);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutByte([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] byte Value);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutLong([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] int Value);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutDouble([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] double Value);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutShort([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] short Value);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutUNKNOWN([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [MarshalAs(UnmanagedType.IUnknown)][In] object Value);
		/// <summary>
		/// The returned IUnknown pointer arrives wrapped in a runtime callable wrapper typed as
		/// object, so the caller must cast it to the interface it expects.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetUNKNOWN([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern long GetLongLong([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDispatch([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		/// <summary>
		/// The native BSTR result is copied into a managed string, and the marshaler frees the
		/// native copy after the conversion.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBstr([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetBoolean([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern byte GetByte([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLong([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetDouble([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetShort([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
	}
	/// <summary>
	/// Bodies, file paths and flags move in and out as separate VARIANTs. GetSaveBodies fills all
	/// three in one call, AddSaveBodies takes bodies with their paths, and RemoveSaveBodies takes
	/// bodies alone.
	/// </summary>
	[ComImport()]
	[Guid("8FDE04A5-92B0-4D33-806C-5A772BF48200")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SaveBodyFeatureDataClass : ISaveBodyFeatureData, SaveBodyFeatureData
	{
		/// <summary>
		/// TopDoc and Component are passed as typed interface pointers, not as IDispatch, and the
		/// bool result is marshaled back from the native call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.Interface)][In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface)][In] Component2 Component);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseSelectionAccess();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSaveBodiesCount();
		/// <summary>
		/// All three out VARIANTs are written on return, so the caller's variables need no prior
		/// value.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSaveBodies([MarshalAs(UnmanagedType.Struct)] out object Bodies, [MarshalAs(UnmanagedType.Struct)] out object FilePaths, [MarshalAs(UnmanagedType.Struct)] out object Flags);
		/// <summary>
		/// Bodies and FilePaths are separate VARIANTs, so the caller has to supply the two
		/// collections as matching parallel data.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddSaveBodies([MarshalAs(UnmanagedType.Struct)][In] object Bodies, [MarshalAs(UnmanagedType.Struct)][In] object FilePaths);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveSaveBodies([MarshalAs(UnmanagedType.Struct)][In] object Bodies);
	}
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("96228AFA-1CB2-4C85-A2BF-9F1E3BCBD8AC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SaveTo3DExperienceOptionsClass : ISaveTo3DExperienceOptions, SaveTo3DExperienceOptions
	{
		/// <summary>
		/// RevisionComments is converted to a BSTR for the call, and the bool result comes back
		/// from the native method.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetRevisionComments([MarshalAs(UnmanagedType.BStr)][In] string RevisionComments);
	}
	[ComImport()]
	[Guid("D335D62B-ACBA-4B09-9631-8B53D57F86C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ScaleFeatureDataClass : IScaleFeatureData, ScaleFeatureData
	{
		/// <summary>
		/// All four values are out parameters, so the caller's variables need no initial value.
		/// SetScale takes the same four in the same order.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetScale(out double X, out double Y, out double Z, out bool Uniform);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetScale([In] double X, [In] double Y, [In] double Z, [In] bool Uniform);
		/// <summary>
		/// This overload passes TopDoc and Component as typed interface pointers, while
		/// AccessSelections below passes them as IDispatch, so callers holding only late-bound
		/// objects can use the other one.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IAccessSelections([MarshalAs(UnmanagedType.Interface)][In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface)][In] Component2 Component);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch)][In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch)][In] object Component);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseSelectionAccess();
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetBodiesCount();
		/// <summary>
		/// Count goes in by value, and the result comes back as one Body2 interface reference.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 IGetBodies([In] int Count);
		/// <summary>
		/// BodyArr is passed by reference, so the callee receives the address of the caller's Body2
		/// variable rather than a copy.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetBodies([In] int Count, [MarshalAs(UnmanagedType.Interface)][In] ref Body2 BodyArr);
	}
	/// <summary>
	/// Member pairs cross the boundary as a single VARIANT in both directions, so the caller
	/// decides how to unpack the returned object.
	/// </summary>
	[ComImport()]
	[Guid("FD32D546-3601-4871-9366-30E2EEA5B9C6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SecondaryMemberBetweenPointsFeatureDataClass : ISecondaryMemberBetweenPointsFeatureData, SecondaryMemberBetweenPointsFeatureData
	{
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetMemberPairs();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMemberPairs([MarshalAs(UnmanagedType.Struct)][In] object Pairs);
	}
	/// <summary>
	/// The pairs, the intersecting planes and faces, and the object types are each exchanged as one
	/// VARIANT. Only the first two have setters.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A90AA566-E208-4B67-84ED-AD7A78DF7C48")]
	public class SecondaryMemberSupportPlaneFeatureDataClass : ISecondaryMemberSupportPlaneFeatureData, SecondaryMemberSupportPlaneFeatureData
	{
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetMemberPairs();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMemberPairs([MarshalAs(UnmanagedType.Struct)][In] object Pairs);
		/// <summary>
		/// The VARIANT result is unboxed to a plain object, so its element type is known only to
		/// the caller that casts it.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetIntersectingPlanesAndFaces();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetIntersectingPlanesAndFaces([MarshalAs(UnmanagedType.Struct)][In] object RefArray);
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetIntersectingObjectTypes();
	}
	/// <summary>
	/// Point and member data travel as VARIANTs, while the single from-point travels as an
	/// IDispatch object with a separate int type code.
	/// </summary>
	[ComImport()]
	[Guid("18E449B7-D71D-4F98-8C54-44415239DE69")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SecondaryMemberUpToMembersFeatureDataClass : ISecondaryMemberUpToMembersFeatureData, SecondaryMemberUpToMembersFeatureData
	{
		/// <summary>
		/// Three out VARIANTs are filled by one call, but SetPointMemberPairs accepts only points
		/// and members, so PointTypes is read-only from here.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPointMemberPairs([MarshalAs(UnmanagedType.Struct)] out object Points, [MarshalAs(UnmanagedType.Struct)] out object Members, [MarshalAs(UnmanagedType.Struct)] out object PointTypes);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPointMemberPairs([MarshalAs(UnmanagedType.Struct)][In] object Points, [MarshalAs(UnmanagedType.Struct)][In] object Members);
		/// <summary>
		/// Point comes back as an IDispatch-wrapped object and PointType as an int, both written on
		/// return.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFromPoint([MarshalAs(UnmanagedType.IDispatch)] out object Point, out int PointType);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFromPoint([MarshalAs(UnmanagedType.IDispatch)][In] object Point);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetFromPointMembers();
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFromPointMembers([MarshalAs(UnmanagedType.Struct)][In] object Members);
	}
	/// <summary>
	/// Each of the three plane getters returns a point and a vector as typed interface out
	/// parameters, and GetDynamicCenterTransform returns a transform chosen by index.
	/// </summary>
	[ComImport()]
	[Guid("2953A9B1-B272-48FA-932D-75A0ABC98698")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SectionViewDataClass : ISectionViewData, SectionViewData
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFirstPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSecondPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetThirdPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
		/// <summary>
		/// Index is passed by value, and the MathTransform result is marshaled back as a typed
		/// interface.
		/// </summary>
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern MathTransform GetDynamicCenterTransform([In] int Index);
	}
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5C891970-6A93-47AB-A0CD-BC85A44872C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SelectDataClass : ISelectData, SelectData
	{
		/// <summary>
		/// All four bounds are in and out, so the caller must initialize them before the call, and
		/// the native side may overwrite them with the values copied back.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCellRange([In][Out] ref int FirstRow, [In][Out] ref int LastRow, [In][Out] ref int FirstColumn, [In][Out] ref int LastColumn);
		/// <summary>
		/// The bounds go by value in the same order that GetCellRange uses: FirstRow, LastRow,
		/// FirstColumn, LastColumn.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellRange([In] int FirstRow, [In] int LastRow, [In] int FirstColumn, [In] int LastColumn);
	}
}
