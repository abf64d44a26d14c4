/*
 * Declares a creatable COM class whose methods have no managed bodies. The runtime forwards each
 * call to the COM object created from the Guid, using the listed dispatch ids and marshaling
 * rules. Callers can reach the members through either implemented interface or through the class
 * itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so each member's DispId must
	/// match the type library of the COM object.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("97C75B25-7466-44CA-9E0A-31CAA7F928F0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ThickenFeatureDataClass : IThickenFeatureData, ThickenFeatureData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

		/// <summary>
		/// Takes the same arguments as IAccessSelections, but typed as object and sent as IDispatch
		/// pointers, for callers that hold untyped references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetFeatureScopeBodiesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 IGetFeatureScopeBodies([In] int Count);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetFeatureScopeBodies([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool IsBossFeature();
	}
}
