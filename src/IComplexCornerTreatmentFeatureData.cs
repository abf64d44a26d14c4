/*
 * Declares the COM interface for corner treatment feature data, which reads and replaces a trim
 * tool member, a set of body trim members and a set of planar trim members.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("BBC3B443-CDD1-4FB3-A70F-454BBD6BCEC8")]
[ComImport]
public interface IComplexCornerTreatmentFeatureData
{
	/// <summary>
	/// The member comes back as an IDispatch object, and its kind is returned separately in
	/// MemberObjType, so callers check that int before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetTrimToolMember(out int MemberObjType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool SetTrimToolMember([In][MarshalAs(UnmanagedType.IDispatch)] object Member);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetBodyTrimMembers();

	/// <summary>
	/// Member lists cross as VARIANTs boxed in object, matching the Get methods, and each setter
	/// reports success as a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool SetBodyTrimMembers([In][MarshalAs(UnmanagedType.Struct)] object BodyMemList);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetPlanarTrimMembers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	bool SetPlanarTrimMembers([In][MarshalAs(UnmanagedType.Struct)] object PlanarMemList);
}
