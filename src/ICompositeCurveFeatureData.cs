/*
 * Declares a hidden dual COM interface for the entities joined by a composite curve feature. They
 * are read and written either as VARIANT arrays or as a count plus an IDispatch object. Unlike the
 * advanced hole interface, AccessSelections here takes ModelDoc2 and Component2 interface pointers
 * rather than IDispatch objects.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8D5CFAB8-A9F9-4B7F-9275-27E2062C324E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ICompositeCurveFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int GetEntitiesToJoinCount();
        /// <summary>
        /// Type is an out VARIANT filled together with the returned entities. IGetEntitiesToJoin
        /// instead takes a Count and returns its Type as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        object GetEntitiesToJoin([Out, MarshalAs(UnmanagedType.Struct)] out object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetEntitiesToJoin([In, MarshalAs(UnmanagedType.Struct)] object EntVar);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        object IGetEntitiesToJoin([In] int Count, out int Type);
        /// <summary>
        /// Ents is passed by ref as IDispatch, so the COM side may replace the object that the
        /// caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ISetEntitiesToJoin([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Ents);
    }
}
