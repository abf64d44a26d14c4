/*
 * Declares a hidden dual COM interface for projection curve data. It offers three ways to open
 * selection access: AccessSelections takes IDispatch objects, IAccessSelections takes ModelDoc and
 * Component, and IAccessSelections2 takes ModelDoc2 and Component2. ReleaseSelectionAccess closes
 * that access. A face array is read and written with an explicit count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("459F4B5C-7F8C-4A7E-8AA0-FCFB6ED2D286")]
    public interface IProjectionCurveFeatureData
    {
        /// <summary>
        /// Both arguments cross as untyped IDispatch objects, and the result is a bool.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Returns the number of faces as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetFaceArrayCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetFaceArray([In] int FaceCount);
        /// <summary>
        /// ArrayDataIn goes by ref as an IDispatch pointer together with FaceCount.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFaceArray([In] int FaceCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object ArrayDataIn);
        /// <summary>
        /// Same role as IAccessSelections, but it takes the ModelDoc2 and Component2 interface
        /// types.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
    }
}
