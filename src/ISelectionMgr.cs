/*
 * Declares a dual COM interface for reading and changing a native selection list. Most getters
 * address one entry by an int AtIndex or Index, and many later members add an int Mark as a second
 * key, with GetSelectedObjectCount2 taking Mark alone. Several calls exist in numbered versions
 * that differ in index keys or in returning IDispatch, IUnknown or a typed interface. Other
 * members deselect by index, set selection points and marks, create Callout and SelectData
 * objects, suspend and resume the list, and add objects to it.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SelectionMgrClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4091A845-F0A4-4240-ACAF-F2450A947C76")]
    public interface ISelectionMgr
    {
        /// <summary>
        /// No member of this interface checks an index on the managed side. Any range rule belongs
        /// to the native object, and a failing HRESULT from it is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetSelectedObjectCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetSelectedObjectType([In()] int AtIndex);
        /// <summary>
        /// This call returns an IDispatch wrapper for late binding, while the I-prefixed form below
        /// returns an IUnknown wrapper that must be cast to an interface before use. Versions 2, 3
        /// and 4 below follow the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject([In()] int AtIndex);
        /// <summary>
        /// The selection point comes back as a VARIANT, whereas IGetSelectionPoint further down
        /// returns a single double, so the two forms are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPoint([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPointInSketchSpace([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject2([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject2([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        bool IsInEditTarget([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObjectsComponent([In()] int AtIndex);
        /// <summary>
        /// Returns a typed Component wrapper, whereas IGetSelectedObjectsComponent2 returns
        /// Component2 and GetSelectedObjectsComponent3 also takes a Mark and returns Component2;
        /// the interface type decides which members the caller can reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component IGetSelectedObjectsComponent([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject3([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject3([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int GetSelectedObjectType2([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        double IGetSelectionPoint([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        double IGetSelectionPointInSketchSpace([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        int GetSelectedObjectMark([In()] int AtIndex);
        /// <summary>
        /// Mark and Action are plain ints passed through unchanged, and the bool result is
        /// marshalled as a COM VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        bool SetSelectedObjectMark([In()] int AtIndex, [In()] int Mark, [In()] int Action);
        /// <summary>
        /// AtIndex here is a VARIANT, so it can carry a single int or a managed int array, which
        /// the runtime wraps as a SAFEARRAY. IDeSelect below takes a Count and the address of an
        /// int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        int DeSelect([In(), MarshalAs(UnmanagedType.Struct)] object AtIndex);
        /// <summary>
        /// AtIndex is the address of one int. Passing ref to the first element of an int array
        /// hands over that array's start, and nothing on the managed side ties its length to Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        int IDeSelect([In()] int Count, [In()] ref int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetSelectedObjectsComponent2([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Callout CreateCallout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View GetSelectedObjectsDrawingView([In()] int AtIndex);
        /// <summary>
        /// X, Y and Z are passed as three separate doubles; SetSelectionPoint2 further down adds an
        /// Index and a Mark before them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        bool SetSelectionPoint([In()] int AtIndex, [In()] double X, [In()] double Y, [In()] double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject4([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject4([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject5([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObjectsComponent2([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelectData CreateSelectData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop2 GetSelectedObjectLoop([In()] int AtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        void ClearSelectionColors();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        int GetSelectedObjectCount2([In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        int GetSelectedObjectType3([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject6([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPoint2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        double IGetSelectionPoint2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        bool SetSelectionPoint2([In()] int Index, [In()] int Mark, [In()] double X, [In()] double Y, [In()] double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPointInSketchSpace2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
        double IGetSelectionPointInSketchSpace2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        bool IsInEditTarget2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 GetSelectedObjectsComponent3([In()] int Index, [In()] int Mark);
        /// <summary>
        /// Mirrors DeSelect with a trailing Mark, and AtIndex is again a VARIANT that may hold one
        /// int or an int array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
        int DeSelect2([In(), MarshalAs(UnmanagedType.Struct)] object AtIndex, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)]
        int IDeSelect2([In()] int Count, [In()] ref int AtIndex, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View GetSelectedObjectsDrawingView2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop2 GetSelectedObjectLoop2([In()] int Index, [In()] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        bool SetCallout([In()] int Index, [In(), MarshalAs(UnmanagedType.Interface)] Callout PCallout);
        /// <summary>
        /// LpHandler crosses as an IDispatch pointer, so the callee can reach it only through
        /// late-bound calls, and NumberOfRows is passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Callout CreateCallout2([In()] int NumberOfRows, [In(), MarshalAs(UnmanagedType.IDispatch)] object LpHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 GetSelectedObjectsFace([In()] int AtIndex, [In()] int Mark);
        /// <summary>
        /// Takes no index, and the result is an IDispatch wrapper, or null when the callee returns
        /// no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPreSelectedObject();
        /// <summary>
        /// SuspendSelectionList returns an int, while ResumeSelectionList and ResumeSelectionList2
        /// return nothing. The interface itself does not enforce that a suspend is followed by a
        /// resume.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
        int SuspendSelectionList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        void ResumeSelectionList();
        /// <summary>
        /// Objects is a VARIANT, so a managed object array is wrapped as a SAFEARRAY, while
        /// SelectData goes as IDispatch. AddSelectionListObject below takes a single object as
        /// IDispatch instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        int AddSelectionListObjects([In(), MarshalAs(UnmanagedType.Struct)] object Objects, [In(), MarshalAs(UnmanagedType.IDispatch)] object SelectData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)]
        bool AddSelectionListObject([In(), MarshalAs(UnmanagedType.IDispatch)] object Object, [In(), MarshalAs(UnmanagedType.IDispatch)] object SelectData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObjectsComponent4([In()] int Index, [In()] int Mark);
        /// <summary>
        /// Everything except Index is out-only: two BSTRs, an int and three doubles are written by
        /// the callee, a null BSTR arrives as null, and the bool comes back as the call's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
        bool GetSelectionSpecification([In()] int Index, [MarshalAs(UnmanagedType.BStr)] out string SelectByString, [MarshalAs(UnmanagedType.BStr)] out string ObjectType, out int Type, out double X, out double Y, out double Z);
        /// <summary>
        /// Takes the object itself, as IDispatch, instead of an index, and returns the same first
        /// three out parameters by name and type as GetSelectionSpecification, without the
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        bool GetSelectByIdSpecification([In(), MarshalAs(UnmanagedType.IDispatch)] object Object, [MarshalAs(UnmanagedType.BStr)] out string SelectByString, [MarshalAs(UnmanagedType.BStr)] out string ObjectType, out int Type);
        /// <summary>
        /// Unlike ResumeSelectionList, this form takes a bool Append, marshalled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void ResumeSelectionList2([In()] bool Append);
    }
}
