/*
 * Declares nineteen COM enumerator interfaces that let managed code walk collections held by a COM
 * server, one cursor per interface instance. Each has the same four methods in the same order
 * (Next, Skip, Reset, Clone) and differs only in its Guid, the element type Next hands back and
 * the enumerator type Clone hands back. Code holding one of these calls Next in a loop until
 * nothing more is fetched. Skip and Reset move that instance's cursor, and Clone gives a second
 * cursor that moves on its own.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Guid is the interface identifier the runtime passes to QueryInterface when a COM object is
    /// cast to this type, so it has to match the server's interface exactly or the cast throws
    /// InvalidCastException. ComImport marks the type as defined by the COM server.
    /// InterfaceIsIUnknown lays the vtable out as the three IUnknown slots followed by these
    /// methods in declaration order, so reordering or inserting a method would send calls to the
    /// wrong native function. The TypeLibType flags only mark it hidden and automation-compatible
    /// in metadata, and the varying attribute order below has no effect.
    /// </summary>
    [Guid("83A33D96-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumBodies
    {
        /// <summary>
        /// Next asks for Celt elements and writes how many were actually returned into
        /// PceltFetched, which is passed by ref and so must be assigned before the call. The return
        /// is void without PreserveSig, so the runtime turns a failing HRESULT into an exception
        /// but lets success codes through. S_FALSE at the end of the sequence therefore raises
        /// nothing, and a loop has to stop on PceltFetched instead, for example after asking for 1
        /// and getting 0 back. Rgelt is a single Body reference, not an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Body Rgelt, [Out(), In()] ref int PceltFetched);
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime gives these methods no managed body; the
        /// runtime supplies the stub that marshals the arguments and calls the native slot. Skip
        /// moves the cursor forward by Celt elements without returning them, passed as a 32-bit
        /// signed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        /// <summary>
        /// Reset puts the cursor back before the first element, so a finished walk can be repeated
        /// on the same instance without obtaining a new enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        /// <summary>
        /// Clone yields a second enumerator at the current position; from then on the two cursors
        /// move independently, which lets a caller look ahead without losing its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumBodies Ppenum);
    }

    /// <summary>
    /// Same layout as IEnumBodies under a separate Guid, so an object may answer QueryInterface for
    /// one and not the other. Here Next yields Body2 and Clone yields EnumBodies2. Celt spells out
    /// MarshalAs(I4), which matches the default marshalling of int that IEnumBodies relies on.
    /// </summary>
    [Guid("97A9BEFA-6814-4FA6-ACB4-8CC84F76FB99")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumBodies2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Body2 Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumBodies2 Ppenum);
    }

    /// <summary>
    /// Enumerates CoEdge objects; the method list must keep the Next, Skip, Reset, Clone order to
    /// line up with the native vtable.
    /// </summary>
    [Guid("83A33D61-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumCoEdges
    {
        /// <summary>
        /// Each call hands back at most one CoEdge through Rgelt; when PceltFetched comes back
        /// lower than Celt, the sequence has run out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.CoEdge Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumCoEdges Ppenum);
    }

    /// <summary>
    /// Enumerates Component objects. IEnumComponents2 below is the parallel interface for
    /// Component2, and which one a caller gets depends on the Guid it asks for.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("51EFB944-D449-11D3-AEBE-00C04F683CBA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IEnumComponents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Component Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumComponents Ppenum);
    }

    /// <summary>
    /// Next returns Component2 references and Clone an EnumComponents2, so a clone stays within
    /// this second interface rather than falling back to IEnumComponents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F6804D12-B73A-49AF-81C6-05BABB58B812")]
    [ComImport()]
    public interface IEnumComponents2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Component2 Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumComponents2 Ppenum);
    }

    /// <summary>
    /// Enumerates Curve objects; Skip and Reset change the position of this instance only, not of
    /// clones made from it earlier.
    /// </summary>
    [Guid("5B57E3BC-7139-11D3-AEA2-00C04F683CBA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IEnumCurves
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Curve Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumCurves Ppenum);
    }

    /// <summary>
    /// Rgelt and Ppenum carry an explicit Out attribute on top of the out keyword. Since out
    /// already implies Out, marshalling is the same as in the interfaces without it.
    /// </summary>
    [Guid("83A33DAB-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumDisplayDimensions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [Out(), MarshalAs(UnmanagedType.Interface)] out LanroLio.DisplayDimension Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([Out(), MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumDisplayDimensions Ppenum);
    }

    /// <summary>
    /// Enumerates ModelDoc objects, with the same extra Out attributes on Rgelt and Ppenum as
    /// IEnumDisplayDimensions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("83A33DB3-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [Out(), MarshalAs(UnmanagedType.Interface)] out LanroLio.ModelDoc Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([Out(), MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumDocuments Ppenum);
    }

    /// <summary>
    /// Parallel to IEnumDocuments but yielding ModelDoc2. It omits the extra Out attributes, which
    /// changes nothing in how the arguments are marshalled.
    /// </summary>
    [Guid("76D82D71-339A-4D1C-91A1-F6AC0CF9B625")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IEnumDocuments2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.ModelDoc2 Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumDocuments2 Ppenum);
    }

    /// <summary>
    /// A typical loop here calls Next with Celt of 1 and processes the DrSection while PceltFetched
    /// comes back as 1. It stops as soon as PceltFetched comes back as 0.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("585A6A15-E95B-11D3-AEBC-00C04F603FAF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumDrSections
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.DrSection Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumDrSections Ppenum);
    }

    /// <summary>
    /// Enumerates Edge objects. Each Edge returned is a runtime-callable wrapper holding a COM
    /// reference until the wrapper is finalized or passed to Marshal.ReleaseComObject.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("83A33D5F-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumEdges
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Edge Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumEdges Ppenum);
    }

    /// <summary>
    /// Enumerates Face objects; IEnumFaces2 below is the parallel interface yielding Face2.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("83A33D5B-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    public interface IEnumFaces
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Face Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumFaces Ppenum);
    }

    /// <summary>
    /// Next yields Face2 and Clone EnumFaces2. An object implementing both face enumerators is
    /// reached through two different IIDs, so casting between them performs a QueryInterface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("61ECFF18-AC2C-405E-B9B8-30D85FDB5087")]
    [ComImport()]
    public interface IEnumFaces2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Face2 Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumFaces2 Ppenum);
    }

    /// <summary>
    /// Enumerates Loop objects. From the start, Skip with Celt of 2 leaves the next Next call
    /// returning the third Loop, and Reset afterwards makes Next return the first one again.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("83A33D5D-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumLoops
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Loop Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumLoops Ppenum);
    }

    /// <summary>
    /// Parallel to IEnumLoops, yielding Loop2 and cloning to EnumLoops2.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9A6AD388-3FC9-48DE-BFA5-B8953433AB36")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IEnumLoops2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.Loop2 Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumLoops2 Ppenum);
    }

    /// <summary>
    /// Enumerates ModelView objects. Only Rgelt carries the explicit Out attribute, while Clone's
    /// Ppenum relies on the out keyword alone, with the same marshalling.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("83A33DB1-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    public interface IEnumModelViews
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [Out(), MarshalAs(UnmanagedType.Interface)] out LanroLio.ModelView Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumModelViews Ppenum);
    }

    /// <summary>
    /// Enumerates SketchHatch objects with the same four-method cursor layout.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("54729B8E-4086-11D3-AE9B-00C04F683CBA")]
    [ComImport()]
    public interface IEnumSketchHatches
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.SketchHatch Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumSketchHatches Ppenum);
    }

    /// <summary>
    /// Enumerates SketchPoint objects. If the server's Next fails rather than reaching the end, the
    /// runtime throws, typically a COMException carrying the HRESULT, so an error can be told apart
    /// from an exhausted sequence.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("83A33DCD-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumSketchPoints
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.SketchPoint Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumSketchPoints Ppenum);
    }

    /// <summary>
    /// Enumerates SketchSegment objects; its Guid and method order have to match the server's
    /// definition exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("83A33DCF-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IEnumSketchSegments
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In(), MarshalAs(UnmanagedType.I4)] int Celt, [MarshalAs(UnmanagedType.Interface)] out LanroLio.SketchSegment Rgelt, [Out(), In()] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In(), MarshalAs(UnmanagedType.I4)] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        /// <summary>
        /// A clone of a partly walked segment enumerator resumes at the same segment, so two passes
        /// can run from one point without calling Reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out LanroLio.EnumSketchSegments Ppenum);
    }
}
