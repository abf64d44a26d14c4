/*
 * Declares five COM interfaces through which managed code calls into an external COM server. Each
 * one is ComImport with a fixed Guid, so the runtime reaches the unmanaged object behind a
 * runtime-callable wrapper by interface identity. The server supplies every method body, which is
 * why each method carries InternalCall and has no code here. Values cross the boundary in three
 * forms: as VARIANTs (MarshalAs Struct) that arrive as object and must be cast, as typed interface
 * pointers, or as plain ints, doubles and bools. No state is kept in these declarations, and any
 * state the calls share lives in the COM object.
 */
namespace LanroLio
{
    /// <summary>
    /// The Guid must equal the interface identifier the server exposes, because a cast from a
    /// wrapper to this interface issues QueryInterface with it; a mismatch makes the cast throw
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots in declaration order. Moving, adding or removing a member
    /// shifts every later slot, while DispIds only steer late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("EAE282BD-588A-4C1B-AD99-5FE6081C4585")]
    public interface IInterferenceDetectionMgr
    {
        /// <summary>
        /// The result comes back inside a VARIANT, so the caller gets an object to cast. A
        /// SAFEARRAY held in the VARIANT arrives as a managed array, and an empty VARIANT arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInterferences();

        /// <summary>
        /// Plain int return with no conversion on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        int GetInterferenceCount();

        /// <summary>
        /// Typed counterpart of GetInterferences. InterfernceCount goes in by value, and the result
        /// is marshalled as one Interference interface pointer rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Interference IGetInterferences([System.Runtime.InteropServices.In()] int InterfernceCount);

        /// <summary>
        /// Same VARIANT-returning shape as GetInterferences, here for the component results, so the
        /// returned object needs the same cast and null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInterferenceComponents();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        int GetInterferenceComponentCount();

        /// <summary>
        /// Mirrors IGetInterferences: InterfernceComponentCount goes in by value and one Component2
        /// interface pointer comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Component2 IGetInterferenceComponents([System.Runtime.InteropServices.In()] int InterfernceComponentCount);

        /// <summary>
        /// The DispIds in this interface skip 7 to 13, 15 and 19. Each value must match the
        /// server's type library for late-bound dispatch, so the numbers stay exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void Done();

        /// <summary>
        /// Component and Transform are marked both ref and In, so the server receives the address
        /// of the caller's variable, while the marshaller copies nothing back. NumOfComponent
        /// travels beside them as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        int GetComponentsTransformInterferenceCount([System.Runtime.InteropServices.In()] int NumOfComponent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ref LanroLio.Component2 Component, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ref LanroLio.MathTransform Transform);

        /// <summary>
        /// An out interface pointer means the caller's variable is overwritten with whatever the
        /// server returns, null included, and it needs no value beforehand. Like every bool in
        /// these interfaces, the result crosses COM as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        bool IGetComponentsTransformInterference([System.Runtime.InteropServices.In()] int NumOfComponent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ref LanroLio.Component2 Component, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ref LanroLio.MathTransform Transform, [System.Runtime.InteropServices.In()] int NumOfIntComponent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Component2 InterferingComponent);

        /// <summary>
        /// Late-bound form of the call above. All three values are VARIANTs, so arrays can be
        /// passed as object, and the interfering components return as an object that must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        bool GetComponentsTransformInterference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Component, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Transform, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferingComponent);

        /// <summary>
        /// Both lists come back through out VARIANTs, and the bool result is separate from them.
        /// The caller reads and casts each list only after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        bool GetComponentsAndTransforms([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TransformList);

        /// <summary>
        /// Takes the two lists as VARIANTs in the same order that GetComponentsAndTransforms hands
        /// them out, and returns an int from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        int SetComponentsAndTransforms([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object ComponentList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object TransformList);

        /// <summary>
        /// FileName is marshalled as a BSTR, so a managed null becomes a null BSTR pointer, and
        /// IncludeThumbnail crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        bool ExportResults([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string FileName, [System.Runtime.InteropServices.In()] bool IncludeThumbnail);
    }

    /// <summary>
    /// Separate COM interface with its own Guid. Its vtable order is fixed by declaration order,
    /// the same as for IInterferenceDetectionMgr.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("A77558B3-D8EF-4591-AC59-88475F5DF2D6")]
    public interface IIntersectFeatureData
    {
        /// <summary>
        /// Takes typed ModelDoc2 and Component2 interface pointers, so a caller must already hold
        /// those interfaces. In contrast, IJogFeatureData.AccessSelections accepts any IDispatch
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.Component2 Component);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void ReleaseSelectionAccess();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int GetIntersectionsToolsCount();

        /// <summary>
        /// Returns the tools as a VARIANT to be cast. GetIntersectionsToolsCount is a separate int
        /// call, so the two can be checked against each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetIntersectionsTools();

        /// <summary>
        /// Tools is sent in as a VARIANT, so a managed array wrapped in object is marshalled as a
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void SetIntersectionsTools([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Tools);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        int GetIntersectionsCount();

        /// <summary>
        /// One call yields two VARIANTs: the return value and a second one written to the out
        /// Excluded parameter. Each has to be cast and null-checked on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetIntersections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Excluded);

        /// <summary>
        /// Counterpart of GetIntersections that takes one VARIANT in and has no Excluded parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void SetIntersections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Intersections);
    }

    /// <summary>
    /// Separate COM interface whose members mix IDispatch, typed-interface, double and int
    /// marshalling.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("C75CA537-4ABA-44F3-AC3B-73D5DCD0C834")]
    public interface IJogFeatureData
    {
        /// <summary>
        /// TopDoc and Component are marshalled as IDispatch, so any object exposing IDispatch can
        /// be passed. IAccessSelections, at DispId 2, is the typed form of this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object Component);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        bool IAccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.Component2 Component);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Returns a single double by value, with no VARIANT or array wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        double IGetFixedPoint();

        /// <summary>
        /// Point is passed by reference, so the server gets the address of the caller's double
        /// rather than a copy of its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        void ISetFixedPoint([System.Runtime.InteropServices.In()] ref double Point);

        /// <summary>
        /// Returns a plain int with no conversion on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        int GetOffsetReferenceType();

        /// <summary>
        /// Returns a typed CustomBendAllowance interface pointer, which is null if the server hands
        /// back none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.CustomBendAllowance GetCustomBendAllowance();

        /// <summary>
        /// PBendData goes in as a CustomBendAllowance interface pointer, matching the type that
        /// GetCustomBendAllowance returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void SetCustomBendAllowance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.CustomBendAllowance PBendData);
    }

    /// <summary>
    /// Separate COM interface with its own Guid, declared in the same dual style as the others.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("A4E370F5-9BFB-4E7D-880C-94DA7EA2440D")]
    public interface IJoinFeatureData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LanroLio.Component2 Component);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Returns the joined-part count as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        int GetJoinedPartsCount();

        /// <summary>
        /// Count goes in by value and one Component2 interface pointer comes back. No VARIANT form
        /// of this getter is declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Component2 IGetJoinedParts([System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// Count travels with a ref Component2, so the server receives the address of the caller's
        /// variable along with the int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void ISetJoinedParts([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ref LanroLio.Component2 Parts);
    }

    /// <summary>
    /// Smallest interface in the group, with two members at DispIds 7 and 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("04B7287C-F19D-11D2-B8E9-00C04F8EF738")]
    public interface ILayer
    {
        /// <summary>
        /// Returns a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        int GetID();

        /// <summary>
        /// ItemType goes in as an int, and the items come back in a VARIANT that the caller must
        /// cast; an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetItems([System.Runtime.InteropServices.In()] int ItemType);
    }
}
