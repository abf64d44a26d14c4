namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SFSymbolClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CCC477F6-472C-4F8E-B55B-5DCAB92492C6")]
    public interface ISFSymbol
    {
        /// <summary>
        /// GetNext hands back a late-bound IDispatch wrapper, while IGetNext returns the SFSymbol
        /// interface directly. In both cases a null pointer from the callee reaches the caller as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SFSymbol IGetNext();
        /// <summary>
        /// Index values for the at-index members are plain ints with no range check on the managed
        /// side. An out-of-range index is judged only by the native object, and a failing HRESULT
        /// from it is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int GetTextCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        double GetTextHeightAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In()] int Index);
        /// <summary>
        /// Returns one double where GetTextPositionAtIndex returns a VARIANT, so through this
        /// signature the caller receives a single value and the two forms are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        double IGetTextPositionAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        double GetTextAngleAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        double IGetLineAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        double IGetArcAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        double IGetArrowHeadAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        int GetTextRefPositionAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        int GetTextInvertAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextFontAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        double IGetTriangleAtIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        bool IsAttached();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        bool HasExtraLeader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        int GetLeaderCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([In()] int Index);
        /// <summary>
        /// PointCount is out-only and is written by the callee alongside the double result; the
        /// caller's prior value is not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        double IGetLeaderAtIndex([In()] int Index, out int PointCount);
        /// <summary>
        /// Takes no index, unlike the per-arrowhead members above, and returns a single double;
        /// GetArrowHeadInfo below returns the VARIANT form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        double IGetArrowHeadInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        /// <summary>
        /// Returns a typed Annotation wrapper obtained by QueryInterface, whereas GetAnnotation
        /// above returns an IDispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        int GetSymbolType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        bool SetSymbolType([In()] int SymbolType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        int GetDirectionOfLay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        bool SetDirectionOfLay([In()] int Direction);
        /// <summary>
        /// WhichOne selects a text slot by int, and SetText takes the same selector plus a BSTR,
        /// where passing null sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In()] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        bool SetText([In()] int WhichOne, [In(), MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// DispIds jump from 38 to 41 here and from 42 to 44 below. Late-bound callers bind by
        /// these exact numbers, so they must not be renumbered to close the gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
        double GetAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        bool SetAngle([In()] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
        int GetSymbol();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)]
        int GetSymbolSurfaceTexture();
        /// <summary>
        /// The three symbol getters match SetSymbol's three parameters by name and type. SetSymbol
        /// cannot leave a parameter out, so a caller changing one setting passes all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        bool GetSymbolAllAround();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        bool SetSymbol([In()] int Symbol, [In()] int SurfaceTexture, [In()] bool AllAround);
    }
}
