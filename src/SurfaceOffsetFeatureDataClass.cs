/*
 * Wraps a COM class, created by its Guid, that has two parallel collections, entities and faces,
 * each with a count getter, a getter that takes a Count, and a setter. The entity members move
 * untyped IDispatch objects, while the face members move Face2 interface pointers directly. Every
 * member is extern, so the runtime forwards each call to the COM object and raises failed HRESULTs
 * as exceptions.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AE587C54-9CEC-43E8-9A9B-318274B7D35F"), ClassInterface(ClassInterfaceType.None)]
    public class SurfaceOffsetFeatureDataClass : ISurfaceOffsetFeatureData, SurfaceOffsetFeatureData
    {
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int GetEntitiesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetFacesCount();
        /// <summary>
        /// Returns an IDispatch object, in contrast to IGetFaces, which returns a typed Face2, so
        /// results from this call need a cast.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In] int Count);
        /// <summary>
        /// Marshaled as an interface pointer, so the caller receives a Face2 without casting. Count
        /// is passed to COM unchanged.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int Count);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// The ref argument is marshaled as an IDispatch pointer and Count is passed as is; nothing
        /// here compares the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void ISetEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray);
        /// <summary>
        /// Takes a Face2 by reference as an interface pointer, which mirrors IGetFaces just as
        /// ISetEntities mirrors IGetEntities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceArr);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
