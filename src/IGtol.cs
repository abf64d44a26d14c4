/*
 * Declares the managed view of a dual COM interface that .NET code uses to read and write frame
 * values and symbols on a native object. Through it, callers also walk its text, line, arc,
 * arrow-head, triangle and leader items by index and change its leader, text-format and frame
 * settings. A call on this interface goes through a stub generated by the runtime, then to the
 * native method at the same position in the vtable, or by DispId when called late-bound. A failing
 * HRESULT from the native method surfaces as an exception rather than a return value. Many getters
 * come in pairs: a Get form returning a VARIANT or IDispatch for late-bound use, and an I-prefixed
 * form returning a typed value.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a runtime-callable wrapper to this interface makes the runtime call QueryInterface
    /// with this Guid, and an object that refuses it raises InvalidCastException. With no
    /// InterfaceType attribute, the runtime treats the interface as dual, so the declared methods
    /// follow IUnknown's three slots and IDispatch's four. The first one, SetFrameValues, therefore
    /// lands in vtable slot 7 (counting from zero). Declaration order must stay matched to the
    /// native layout: moving, adding or removing a member shifts every later call onto the wrong
    /// native function.
    /// </summary>
    [ComImport, Guid("83A33D4A-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGtol
    {
        /// <summary>
        /// The void return means the native method returns only an HRESULT, and a failing one is
        /// thrown as a COMException. Each string is copied into a BSTR for the call and freed
        /// afterwards, and a null string goes across as a null BSTR. FrameNumber is a 16-bit short,
        /// so an int frame index must be cast down, and values above 32767 do not fit.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFrameValues([In] short FrameNumber, [MarshalAs(UnmanagedType.BStr), In] string Tol1, [MarshalAs(UnmanagedType.BStr), In] string Tol2, [MarshalAs(UnmanagedType.BStr), In] string Datum1, [MarshalAs(UnmanagedType.BStr), In] string Datum2, [MarshalAs(UnmanagedType.BStr), In] string Datum3);
        /// <summary>
        /// Every symbol slot here is a short code, while SetFrameSymbols2 (DispId 0x3f) takes the
        /// same slots as BSTR strings. Each bool crosses as a VARIANT_BOOL, the COM-interop
        /// default, so true arrives as -1 and false as 0.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFrameSymbols([In] short FrameNumber, [In] short GCS, [In] bool TolDia1, [In] short TolMC1, [In] bool TolDia2, [In] short TolMC2, [In] short DatumMC1, [In] short DatumMC2, [In] short DatumMC3);
        /// <summary>
        /// Writes the same pair of values that SetPTZHeight2 (DispId 100) addresses per frame and
        /// per tolerance number. This form takes neither index and returns nothing beyond the
        /// HRESULT.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPTZHeight([MarshalAs(UnmanagedType.BStr), In] string PtzHt, [In] bool DisplayIn);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDatumIdentifier([MarshalAs(UnmanagedType.BStr), In] string DatumIdentifier);
        /// <summary>
        /// Because the return is typed as IDispatch, the caller receives a plain object wrapper.
        /// Casting that object to IGtol costs a further QueryInterface, while IGetNextGTOL below
        /// hands back the typed interface directly.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNextGTOL();
        /// <summary>
        /// A null interface pointer from the native side arrives here as a null reference, so code
        /// that walks by repeated calls should test for null before using the result.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gtol IGetNextGTOL();
        /// <summary>
        /// The VARIANT return is unpacked by the marshaler into a boxed value or, when it holds a
        /// SAFEARRAY, into a managed array, and the caller must cast the object to whatever shape
        /// arrives. IGetFrameValues (DispId 60) reads the same frame as a single BSTR string
        /// instead.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFrameValues([In] short FrameNumber);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFrameSymbols([In] short FrameNumber);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPTZHeight();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDatumIdentifier();
        /// <summary>
        /// A double comes back by value, so no VARIANT unpacking or boxing takes place on this
        /// call.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHeight();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttachPos();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontInfo();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderInfo();
        /// <summary>
        /// Like every bool in this interface, the result is read from a VARIANT_BOOL that the
        /// runtime maps to true for any nonzero value.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttached();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtraLeader();
        /// <summary>
        /// The hidden placeholder methods keep their vtable slots and DispIds occupied. Deleting
        /// Dummy1, Dummy2 or Dummy3 would shift every later member one slot and make calls reach
        /// the wrong native functions.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dummy1();
        [DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dummy2();
        /// <summary>
        /// DispIds in this interface mix hex and decimal but stay in sequence: 0x13 is 19, the next
        /// member uses 20, and IGetAttachPos uses 0x15, which is 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPoint();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        double IGetAttachPos();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetFontInfo();
        /// <summary>
        /// PointCount is an out parameter: the marshaler reads the int written by the native side
        /// back into the caller's variable, and whatever the caller held before the call is
        /// ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        double IGetLeaderInfo(out int PointCount);
        [DispId(0x18), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dummy3();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetTextPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        double IGetArrowHeadInfo();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSymName([In] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSymDesc([In] short SymIdx);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymText([In] short SymIdx);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymEdgeCounts([In] short SymIdx);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymLines([In] short SymIdx);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymArcs([In] short SymIdx);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymCircles([In] short SymIdx);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSymTextPoints([In] short SymIdx);
        /// <summary>
        /// Unlike the other I-prefixed symbol getters, which return double, this one returns a
        /// short. The caller therefore gets a 16-bit value directly rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        short IGetSymEdgeCounts([In] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        double IGetSymLines([In] short SymIdx);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetSymArcs([In] short SymIdx);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetSymCircles([In] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        double IGetSymTextPoints([In] short SymIdx);
        /// <summary>
        /// The text items use int indexes, unlike the short frame and symbol indexes. A caller
        /// typically reads GetTextCount first and then calls the *AtIndex getters for indexes from
        /// 0 up to the count minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        int GetTextCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        double GetTextHeightAtIndex([In] int Index);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In] int Index);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetTextPositionAtIndex([In] int Index);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTextAngleAtIndex([In] int Index);
        /// <summary>
        /// The reference position and the invert setting both come back as raw ints. No enum is
        /// declared here, so callers compare against numeric codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        int GetTextRefPositionAtIndex([In] int Index);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTextInvertAtIndex([In] int Index);
        /// <summary>
        /// Lines, arcs, arrow heads and triangles follow the same scheme: a Count method, a
        /// VARIANT-returning AtIndex getter and an I-prefixed AtIndex getter that returns one
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        int GetLineCount();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int Index);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetLineAtIndex([In] int Index);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In] int Index);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetArcAtIndex([In] int Index);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetArrowHeadCount();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int Index);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetArrowHeadAtIndex([In] int Index);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        double IGetTriangleAtIndex([In] int Index);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetFrameValues([In] short FrameNumber);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short IGetFrameSymbols([In] short FrameNumber);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetSymText([In] short SymIdx);
        /// <summary>
        /// String-based sibling of SetFrameSymbols with the same parameter order, where only the
        /// symbol slots change from short codes to BSTR text and both diameter flags remain bools.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFrameSymbols2([In] short FrameNumber, [MarshalAs(UnmanagedType.BStr), In] string GCS, [In] bool TolDia1, [MarshalAs(UnmanagedType.BStr), In] string TolMC1, [In] bool TolDia2, [MarshalAs(UnmanagedType.BStr), In] string TolMC2, [MarshalAs(UnmanagedType.BStr), In] string DatumMC1, [MarshalAs(UnmanagedType.BStr), In] string DatumMC2, [MarshalAs(UnmanagedType.BStr), In] string DatumMC3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextFont();
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLeaderCount();
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([In] int Index);
        /// <summary>
        /// PointCount is out-only here, whereas IGetLeaderAtIndex2 (DispId 90) declares it [In,
        /// Out] ref. In that version, the caller's current value is sent to the native side and may
        /// be overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        double IGetLeaderAtIndex([In] int Index, out int PointCount);
        /// <summary>
        /// Takes three separate doubles rather than a VARIANT, so no array packing is needed to
        /// move the object.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetUseDocTextFormat();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetTextFormat();
        /// <summary>
        /// TextFormatType is a raw int code. This form accepts any object marshaled as IDispatch,
        /// while ISetTextFormat takes the typed TextFormat interface. The bool result is the
        /// callee's return value, separate from the HRESULT, which throws on failure.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTextFormat([In] int TextFormatType, [In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ISetTextFormat([In] int TextFormatType, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCompositeFrame();
        /// <summary>
        /// The single-frame setter takes only a bool. SetCompositeFrame2 (DispId 0x60) puts the
        /// bool first and the frame number second, the reverse of most frame methods, so its
        /// arguments are easy to swap by mistake.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCompositeFrame([In] bool Composite);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBetweenTwoPoints();
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBetweenTwoPointsText([In] int Index);
        /// <summary>
        /// Sets the flag and both texts in one call. SetFromToText (DispId 0x77) follows the same
        /// pattern with its own enable flag and returns a bool.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBetweenTwoPoints([In] bool Between, [MarshalAs(UnmanagedType.BStr), In] string TextFrom, [MarshalAs(UnmanagedType.BStr), In] string TextTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        bool GetAllAround();
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLeaderSide();
        /// <summary>
        /// LeaderSide is an int code that matches the value GetLeaderSide returns, and the three
        /// bools each cross as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void SetLeader([In] bool Leader, [In] int LeaderSide, [In] bool BentLeader, [In] bool AllAround);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFrameSymbols2([In] short FrameNumber);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetFrameSymbols2([In] short FrameNumber);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFrameDiameterSymbols([In] short FrameNumber);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IGetFrameDiameterSymbols([In] short FrameNumber);
        /// <summary>
        /// The frame count is a short, while GetFrame and GetFrameSymbols3 take int frame indexes.
        /// A loop over frames can use either type, but values passed to the short-indexed methods
        /// must be cast.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFrameCount();
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex2([In] int Index);
        /// <summary>
        /// Because PointCount is passed by ref, C# requires the caller to assign it before the
        /// call, and the value written by the native side replaces it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        double IGetLeaderAtIndex2([In] int Index, [In, Out] ref int PointCount);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWitnessLine();
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetWitnessLine();
        /// <summary>
        /// WhichText is an int selector shared with GetText (DispId 0x69). The bool comes from the
        /// callee and is separate from an HRESULT failure, which throws instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        bool SetText([In] int WhichText, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCompositeFrame2([In] short FrameNum);
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCompositeFrame2([In] bool Composite, [In] short FrameNum);
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetFrameValues2([In] short FrameNumber, [In, MarshalAs(UnmanagedType.BStr)] string Tol1, [MarshalAs(UnmanagedType.BStr), In] string Tol2, [In, MarshalAs(UnmanagedType.BStr)] string Datum1, [MarshalAs(UnmanagedType.BStr), In] string Datum2, [MarshalAs(UnmanagedType.BStr), In] string Datum3);
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFrameSymbols3([In] int FrameNumber);
        /// <summary>
        /// Both PtzDisplay and PtzHt are out parameters filled by the native side. The BSTR behind
        /// PtzHt is turned into a managed string and freed by the marshaler, and the bool return is
        /// the callee's own result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        bool GetPTZHeight2([In] int FrameNumber, [In] int TolNumber, out bool PtzDisplay, [MarshalAs(UnmanagedType.BStr)] out string PtzHt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        bool SetPTZHeight2([In] int FrameNumber, [In] int TolNumber, [In] bool PtzDisplay, [MarshalAs(UnmanagedType.BStr), In] string PtzHt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void SetAllAroundThisSide([In] bool AllAroundTS);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAllAroundThisSide();
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAllOverThisSide([In] bool AllOverTS);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAllOverThisSide();
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int WhichText);
        /// <summary>
        /// The text lines below the frame form an int-indexed list with a count, a getter and
        /// delete, insert and set operations. SetBelowFrameTextAt adds an Overwrite flag, and each
        /// bool result comes from the callee.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBelowFrameTextAt([In] int Index);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBelowFrameTextLineCount();
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteBelowFrameTextAt([In] int Index);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertBelowFrameTextAt([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBelowFrameTextAt([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Overwrite);
        /// <summary>
        /// The format is read and converted through int codes, and CanConvertFormat reports a bool.
        /// These are separate calls across the boundary, so the managed side gets no guarantee that
        /// a positive check still holds when ConvertFormat runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        int GetFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        int ConvertFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        bool CanConvertFormat();
        /// <summary>
        /// AddFrame takes no arguments, and DeleteFrame takes an int frame number. Both return the
        /// callee's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        bool AddFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        bool DeleteFrame([In] int FrameNum);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFromTo();
        /// <summary>
        /// Both texts are out strings filled from BSTRs that the marshaler frees. GetFromTo reads
        /// only the flag, and SetFromToText writes the flag and both texts together.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFromToText([MarshalAs(UnmanagedType.BStr)] out string FromText, [MarshalAs(UnmanagedType.BStr)] out string ToText);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetFromToText([In] bool EnableFromTo, [In, MarshalAs(UnmanagedType.BStr)] string FromText, [In, MarshalAs(UnmanagedType.BStr)] string ToText);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFrame([In] int FrameIndex);
        /// <summary>
        /// Paired setter and getter for one bool setting that crosses as a VARIANT_BOOL in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        void SetDisplayDualDimensionInRangeValues([In] bool InValue);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDisplayDualDimensionInRangeValues();
    }
}
