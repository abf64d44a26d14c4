/*
 * Binds to COM feature data for a surface offset with two selection lists: entities as IDispatch
 * objects and faces as typed Face2 interface pointers, each with count, read and set members.
 * Selections are accessed in an IDispatch form (DispId 7) or a typed form (DispId 8) and released
 * with DispId 9. The vtable follows the declaration order, so members cannot be reordered.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SurfaceOffsetFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7D6577DA-A8E0-42D1-BE07-648840EF0F58")]
    public interface ISurfaceOffsetFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        int GetEntitiesCount();
        /// <summary>
        /// Counts faces separately from GetEntitiesCount (DispId 11), since the two lists have
        /// their own getters and setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetFacesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEntities([In] int Count);
        /// <summary>
        /// Returns a typed Face2, so no cast is needed, unlike IGetEntities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void ISetEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray);
        /// <summary>
        /// Face2 is passed by reference as an interface pointer, whereas ISetEntities passes an
        /// IDispatch-marshalled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void ReleaseSelectionAccess();
    }
}
