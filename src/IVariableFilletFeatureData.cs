/*
 * Declares a COM interface for variable fillets that the runtime implements with no managed code.
 * Most operations come in two forms: one takes or returns IDispatch objects, and an I-prefixed
 * twin uses typed interfaces such as Edge, Vertex, ModelDoc and Component. Both forms share the
 * same Index or item arguments, so either can be used for a given call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanroLio
{

    /// <summary>
    /// ComInterfaceType.InterfaceIsIUnknown makes managed calls go through the vtable rather than
    /// IDispatch, so member order matters more than the DispIds here; unlike the other interfaces
    /// in this document, this one also omits FNonExtensible.
    /// </summary>
    [ComImport, Guid("CC929F0D-B404-11D3-B981-001083029A97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableFilletFeatureData
    {
        /// <summary>
        /// The edge comes back as an IDispatch object and must be cast; IGetFilletEdgeAtIndex
        /// returns the same kind of item already typed as Edge.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetFilletEdgeAtIndex([In] int Index);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetFilletEdgeAtIndex([In] int Index);
        /// <summary>
        /// PFilletItem goes across as IDispatch; IGetRadius accepts a Vertex directly and returns
        /// an R8 double in the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem);
        /// <summary>
        /// The new radius is a plain double paired with the item that identifies where it applies.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double Radius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void ISetRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem, [In] double Radius);
        /// <summary>
        /// Both documents are passed as IDispatch here, whereas IAccessSelections takes the typed
        /// ModelDoc and Component interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
    }
}
