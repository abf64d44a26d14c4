/*
 * Declares a COM interface through which managed code calls a loop object that lives outside the
 * runtime; the runtime wraps the native object and routes each call by vtable slot or by the
 * DispId shown. Many members come in pairs: one returns a loosely typed object, either an
 * IDispatch pointer or a VARIANT, that callers must cast, and an I-prefixed twin returns a typed
 * interface such as Loop2, Edge, Face2 or Body2. No member uses PreserveSig, so a failing HRESULT
 * is thrown as an exception and the declared return type is the native out value.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the Guid makes the runtime use this IID when QueryInterface is called on a
    /// wrapped object cast to ILoop2, so changing it makes such casts fail. FDual means the same
    /// members are reachable by vtable and by IDispatch. Declaration order fixes the vtable layout,
    /// so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9350CA6E-0ADB-485A-8941-9407DD7B3B8E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILoop2
    {
        
        /// <summary>
        /// Marshaled as a raw IDispatch pointer, so the caller receives an untyped wrapper and must
        /// cast it; IGetNext returns the same kind of result already typed as Loop2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetNext();

        /// <summary>
        /// UnmanagedType.Struct means a VARIANT; the marshaler converts its contents, so a
        /// SAFEARRAY arrives as a managed array and an empty VARIANT as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEdges();

        /// <summary>
        /// A blittable int comes back directly as the retval and needs no marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEdgeCount();

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsOuter();

        /// <summary>
        /// Untyped IDispatch form; the caller must cast the result, or use IGetFirstCoEdge for a
        /// typed CoEdge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFirstCoEdge();

        /// <summary>
        /// UnmanagedType.Interface hands back the pointer as a CoEdge wrapper, so no cast is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.CoEdge IGetFirstCoEdge();

        /// <summary>
        /// Typed counterpart of GetNext at DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Loop2 IGetNext();

        /// <summary>
        /// Unlike GetEdges, which returns a VARIANT, this signature returns a single Edge
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Edge IGetEdges();

        /// <summary>
        /// Returns a typed enumerator interface rather than the VARIANT that GetEdges produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.EnumEdges EnumEdges();

        /// <summary>
        /// Typed enumerator for coedges, the counterpart of the VARIANT returned by GetCoEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.EnumCoEdges EnumCoEdges();

        /// <summary>
        /// Untyped IDispatch form of IGetFace; the result needs a cast before Face2 members can be
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFace();

        /// <summary>
        /// Typed Face2 counterpart of GetFace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Face2 IGetFace();

        /// <summary>
        /// The four doubles go by value, so the In attributes change nothing, and the result comes
        /// back as a VARIANT that the caller must unpack.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SweepPlanarLoop(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double DraftAngle);

        /// <summary>
        /// StopFacesOut is marshaled in both directions: the caller passes a variable, possibly
        /// null, and after the call that variable may hold a different Face2 reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Body2 ISweepPlanarLoop(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double DraftAngle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Face2 StopFacesOut);

        /// <summary>
        /// Hidden from type browsers by FHidden; it exists to hold vtable slot 15 so that later
        /// members keep their positions, and removing it would shift every later call to the wrong
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dummy015();

        /// <summary>
        /// Holds slot 16 for the same reason as Dummy015.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dummy016();

        /// <summary>
        /// Seven doubles by value, with the same VARIANT return convention as SweepPlanarLoop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object RevolvePlanarLoop(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double Axisx, 
                    [System.Runtime.InteropServices.InAttribute()] double Axisy, 
                    [System.Runtime.InteropServices.InAttribute()] double Axisz, 
                    [System.Runtime.InteropServices.InAttribute()] double RevAngle);

        /// <summary>
        /// As with ISweepPlanarLoop, StopFacesOut is an in/out reference, so whatever the variable
        /// holds on entry is passed in and may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Body2 IRevolvePlanarLoop(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double Axisx, 
                    [System.Runtime.InteropServices.InAttribute()] double Axisy, 
                    [System.Runtime.InteropServices.InAttribute()] double Axisz, 
                    [System.Runtime.InteropServices.InAttribute()] double RevAngle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Face2 StopFacesOut);

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSingular();

        /// <summary>
        /// Plain int retval with no marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVertexCount();

        /// <summary>
        /// The VARIANT result is converted by the marshaler; an array of objects arrives as a
        /// managed array that callers must cast element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVertices();

        /// <summary>
        /// The managed signature passes a single Vertex reference in and out, so only that one
        /// reference is marshaled whatever NumVertices holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGetVertices(
                    [System.Runtime.InteropServices.InAttribute()] int NumVertices, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Vertex Vertices);

        /// <summary>
        /// TrackingIDs is out only, so nothing is sent in; the VARIANT written by the call becomes
        /// a managed object, and the int return value is separate from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrackingIDs(
                    [System.Runtime.InteropServices.InAttribute()] int TrackingCookie, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TrackingIDs);

        /// <summary>
        /// Both arguments are by-value ints keyed by the same TrackingCookie the other tracking
        /// members take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTrackingID(
                    [System.Runtime.InteropServices.InAttribute()] int TrackingCookie, 
                    [System.Runtime.InteropServices.InAttribute()] int TrackingID);

        /// <summary>
        /// Takes only the cookie; the int result is the retval, not the HRESULT, which would throw
        /// on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveTrackingID([System.Runtime.InteropServices.InAttribute()] int TrackingCookie);

        /// <summary>
        /// Returns the plain int retval for the given cookie.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrackingIDsCount([System.Runtime.InteropServices.InAttribute()] int TrackingCookie);

        /// <summary>
        /// TrackingIDs is a single out int, so one value comes back however large Count is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTrackingIDs(
                    [System.Runtime.InteropServices.InAttribute()] int TrackingCookie, 
                    [System.Runtime.InteropServices.InAttribute()] int Count, 
                    out int TrackingIDs);

        /// <summary>
        /// Edge and SelectionData are marshaled as IDispatch; a managed object passed here must be
        /// reachable through IDispatch, and null goes over as a null pointer. Append is marshaled
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge, 
                    [System.Runtime.InteropServices.InAttribute()] bool Append, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SelectionData);

        /// <summary>
        /// Plain int retval, like GetEdgeCount and GetVertexCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCoEdgeCount();

        /// <summary>
        /// VARIANT form; the typed route to coedges is IGetCoEdges or EnumCoEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCoEdges();

        /// <summary>
        /// Returns one CoEdge reference typed through UnmanagedType.Interface; NumCoEdges is passed
        /// by value and does not change how much is marshaled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.CoEdge IGetCoEdges([System.Runtime.InteropServices.InAttribute()] int NumCoEdges);
    }
}
