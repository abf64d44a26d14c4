/*
 * Gives managed code a COM-created object whose members are all extern calls that the runtime
 * forwards to the native object, so no logic runs in C#. Most members take a position in a list
 * kept by the native side. That position comes either alone (AtIndex) or with an extra Mark
 * integer, and the member returns the entry's object, int type code, point, or a typed Component,
 * View, Loop2 or Face2 wrapper. The remaining members count entries, take positions to remove,
 * write marks or points, create Callout and SelectData helpers, and add, suspend or resume list
 * entries. No member sets PreserveSig, so a failing HRESULT from the native side reaches the
 * caller as an exception rather than as a return value.
 */
namespace LanroLio
{
    /// <summary>
    /// Creating this class with new makes the runtime call CoCreateInstance for the class id in the
    /// Guid attribute, and that call throws a COMException if the class is not registered.
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so COM clients see only the ISelectionMgr and SelectionMgr interfaces listed
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33D5A-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelectionMgrClass : LanroLio.ISelectionMgr, LanroLio.SelectionMgr
    {
        /// <summary>
        /// Returns a plain int from the native side with no arguments. It is the natural bound for
        /// loops over the AtIndex members, but whether positions start at 0 or 1 is decided by the
        /// native side and cannot be read from this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int GetSelectedObjectCount();

        /// <summary>
        /// The In attribute makes AtIndex travel to the native side only. The int result is a type
        /// code whose values come from the native server, not from any enum declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetSelectedObjectType([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// The native side returns an IDispatch pointer, which the runtime wraps in a runtime
        /// callable wrapper typed as object. A null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Takes the same position as GetSelectedObject, but the result crosses as a bare IUnknown
        /// pointer. Casting the wrapper to an imported interface makes the runtime query the native
        /// object for it, and the cast throws InvalidCastException if that interface is not
        /// supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the result is a VARIANT, so the caller
        /// gets whatever managed type the runtime maps it to. For example, a SAFEARRAY of VT_R8
        /// becomes a double[], and VT_EMPTY becomes null, so check the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionPoint([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Uses the same VARIANT return convention as GetSelectionPoint and the same single
        /// position argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionPointInSketchSpace([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Pairs with IGetSelectedObject2 the way GetSelectedObject pairs with IGetSelectedObject.
        /// Both take the same In-only position, but one returns through IDispatch and the other
        /// through IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject2([System.Runtime.InteropServices.In()] int AtIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject2([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL, the COM interop default, where 0 becomes
        /// false and any other value true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern bool IsInEditTarget([System.Runtime.InteropServices.In()] int AtIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObjectsComponent([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// UnmanagedType.Interface together with the declared Component return type means the
        /// wrapper comes back already typed as that interface. Unlike the object returned by
        /// GetSelectedObjectsComponent, it needs no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Component IGetSelectedObjectsComponent([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Third IDispatch and IUnknown pair over the same position. Its signatures match the
        /// earlier pairs apart from the DispId, so any difference in behavior lies entirely on the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject3([System.Runtime.InteropServices.In()] int AtIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject3([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Has exactly the same signature as GetSelectedObjectType, so calling the wrong one still
        /// compiles. The two reach different dispatch ids, 2 and 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetSelectedObjectType2([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Unlike GetSelectionPoint, returns one double by value instead of a VARIANT, so this
        /// signature can bring back only a single number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern double IGetSelectionPoint([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Like IGetSelectionPoint, returns one double by value where the non-I member returns a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern double IGetSelectionPointInSketchSpace([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Returns an int for the entry at AtIndex. SetSelectedObjectMark writes to that same
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern int GetSelectedObjectMark([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Mark and Action pass through as raw ints with no checks in managed code. The
        /// VARIANT_BOOL result reports the native outcome, while a failing HRESULT still throws, so
        /// callers have two separate failure paths to handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool SetSelectedObjectMark([System.Runtime.InteropServices.In()] int AtIndex, [System.Runtime.InteropServices.In()] int Mark, [System.Runtime.InteropServices.In()] int Action);

        /// <summary>
        /// Here AtIndex is an object marshaled as a VARIANT rather than an int, so either a boxed
        /// int or an array can be passed; an int[] crosses as a SAFEARRAY of VT_I4. The int result
        /// comes straight from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern int DeSelect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AtIndex);

        /// <summary>
        /// Count travels by value, while AtIndex is passed by reference, so the native side
        /// receives the address of the caller's int rather than a copy of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern int IDeSelect([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int AtIndex);

        /// <summary>
        /// Returns a typed Component2 wrapper for the position, where GetSelectedObjectsComponent2
        /// returns the same kind of result as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Component2 IGetSelectedObjectsComponent2([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Takes no arguments and returns a Callout wrapper. SetCallout accepts such a wrapper
        /// together with a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Callout CreateCallout();

        /// <summary>
        /// Returns a View interface wrapper for the position, or null if the native side returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.View GetSelectedObjectsDrawingView([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// X, Y and Z cross as three separate doubles, in that order, after the position rather
        /// than as one array. The bool result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern bool SetSelectionPoint([System.Runtime.InteropServices.In()] int AtIndex, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);

        /// <summary>
        /// GetSelectedObject4, IGetSelectedObject4 and GetSelectedObject5 repeat the position-only
        /// pattern: the first and third return IDispatch, and the second returns IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject4([System.Runtime.InteropServices.In()] int AtIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject4([System.Runtime.InteropServices.In()] int AtIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject5([System.Runtime.InteropServices.In()] int AtIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObjectsComponent2([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Returns a SelectData wrapper. That wrapper can be passed as the IDispatch-marshaled
        /// SelectData argument of AddSelectionListObject or AddSelectionListObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.SelectData CreateSelectData();

        /// <summary>
        /// Returns a typed Loop2 wrapper for the position. GetSelectedObjectLoop2 is the Index and
        /// Mark form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Loop2 GetSelectedObjectLoop([System.Runtime.InteropServices.In()] int AtIndex);

        /// <summary>
        /// Has no arguments and no result, so only a failing HRESULT, raised as an exception, tells
        /// the caller anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void ClearSelectionColors();

        /// <summary>
        /// Takes a Mark instead of nothing. A caller walking the entries of one Mark would pass
        /// that same Mark to this member and to each Index and Mark member that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern int GetSelectedObjectCount2([System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Every member here that takes both a position and a Mark takes the position first. Where
        /// both are plain ints, swapping them still compiles, so keep the order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern int GetSelectedObjectType3([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject6([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Index and Mark form of GetSelectionPoint, with the same VARIANT result that needs a type
        /// check before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionPoint2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Returns a single double by value, unlike the VARIANT returned by GetSelectionPoint2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern double IGetSelectionPoint2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Index and Mark form of SetSelectionPoint. The three coordinates follow the two ints, as
        /// separate doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern bool SetSelectionPoint2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);

        /// <summary>
        /// Index and Mark form of the sketch-space point, with VARIANT and single-double variants
        /// in the same pattern as the plain point members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSelectionPointInSketchSpace2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern double IGetSelectionPointInSketchSpace2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Index and Mark form of IsInEditTarget, with the same VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern bool IsInEditTarget2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Component2 GetSelectedObjectsComponent3([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Mark form of DeSelect: the positions still cross as a VARIANT, so a boxed int or an
        /// int[] works, and Mark follows as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern int DeSelect2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AtIndex, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Mark form of IDeSelect: Count by value, the address of the caller's int for AtIndex,
        /// then Mark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern int IDeSelect2([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int AtIndex, [System.Runtime.InteropServices.In()] int Mark);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.View GetSelectedObjectsDrawingView2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Loop2 GetSelectedObjectLoop2([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// PCallout crosses as the Callout interface pointer itself, so a wrapper from
        /// CreateCallout or CreateCallout2 can be passed straight in. Unlike the members around it,
        /// this one takes no Mark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern bool SetCallout([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Callout PCallout);

        /// <summary>
        /// NumberOfRows crosses as a plain int and LpHandler as an IDispatch pointer. A managed
        /// object passed as LpHandler is exposed to the native side through a COM callable wrapper
        /// that the runtime creates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Callout CreateCallout2([System.Runtime.InteropServices.In()] int NumberOfRows, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object LpHandler);

        /// <summary>
        /// Takes AtIndex and Mark and returns a typed Face2 wrapper, or null for a null native
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Face2 GetSelectedObjectsFace([System.Runtime.InteropServices.In()] int AtIndex, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Takes no position or Mark. The result is an IDispatch wrapper, or null when the native
        /// side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPreSelectedObject();

        /// <summary>
        /// Returns an int from the native side. This class does not enforce the order of
        /// SuspendSelectionList, AddSelectionListObject(s) and ResumeSelectionList calls, because
        /// each member forwards directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern int SuspendSelectionList();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void ResumeSelectionList();

        /// <summary>
        /// Objects crosses as a VARIANT, so an object[] of wrappers goes across as a SAFEARRAY of
        /// VARIANTs, each holding a dispatch or unknown pointer. SelectData crosses as IDispatch,
        /// for example a wrapper from CreateSelectData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern int AddSelectionListObjects([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Objects, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SelectData);

        /// <summary>
        /// Single-object form of AddSelectionListObjects: both arguments cross as IDispatch
        /// pointers, and the result is a VARIANT_BOOL instead of an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern bool AddSelectionListObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SelectData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObjectsComponent4([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Sends Index in and brings back six out values: two strings, an int and three doubles.
        /// Each BSTR is copied into a managed string and then freed by the marshaler, and a null
        /// BSTR arrives as null. The bool result is reported separately from any exception raised
        /// by a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern bool GetSelectionSpecification([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SelectByString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ObjectType, out int Type, out double X, out double Y, out double Z);

        /// <summary>
        /// Takes an object, marshaled as IDispatch, instead of a position and fills the same two
        /// strings and int type as GetSelectionSpecification, but no coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        public virtual extern bool GetSelectByIdSpecification([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SelectByString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ObjectType, out int Type);

        /// <summary>
        /// Append crosses as a VARIANT_BOOL, so the managed true and false map to the native values
        /// for true and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual extern void ResumeSelectionList2([System.Runtime.InteropServices.In()] bool Append);
    }
}
