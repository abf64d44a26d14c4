/*
 * Declares managed views of dual COM interfaces so .NET code can call an external COM server. Each
 * interface is bound to its interface ID by the Guid attribute and can be reached early-bound
 * through its vtable or late-bound through IDispatch using the DispId numbers; nothing here holds
 * state or implementation on the managed side. Calls go straight to the COM object behind a
 * runtime callable wrapper. Strings cross as BSTRs, object results as IDispatch pointers or
 * VARIANTs, and a failing HRESULT surfaces as an exception rather than a return value. Several
 * interfaces pair a count method with index-based getters, and some pair an untyped method with a
 * typed variant.
 */
namespace LanroLio
{
    #pragma warning disable 1591

    #region Interfaces

    /// <summary>
    /// Because the interface is dual and its members are not marked PreserveSig, declaration order
    /// fixes the vtable slot each method binds to, after the four IDispatch slots. Moving, adding
    /// or removing a declaration therefore makes early-bound calls land in the wrong slot, while
    /// DispIds only steer late-bound dispatch. ComImport means the runtime never implements this
    /// type; instances come only from the COM server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0C02AD40-F6E6-11D4-AED6-00C04FA0AC51")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IOneBendFeatureData
    {
        /// <summary>
        /// Both arguments are marshalled as IDispatch pointers, so any object that exposes
        /// IDispatch can be passed. The bool result is converted from the COM boolean the server
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// Typed counterpart of AccessSelections: the arguments cross as the specific ModelDoc and
        /// Component interface pointers, so the compiler checks their types, whereas
        /// AccessSelections accepts any object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);

        /// <summary>
        /// Returns void, so a failing HRESULT, raised as an exception, is the only failure signal a
        /// caller receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Same shape as IAccessSelections but typed on ModelDoc2 and Component2, with its own
        /// DispId and vtable slot, so the two calls are never interchangeable at the binding level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        bool IAccessSelections2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);

        /// <summary>
        /// Hides object.GetType for expressions typed as this interface: calling GetType() on such
        /// a variable invokes this COM method and yields an int, not a System.Type. Cast to object
        /// first to get the runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int GetType();

        /// <summary>
        /// Returns an interface pointer, which the caller receives wrapped as a CustomBendAllowance
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();

        /// <summary>
        /// Passes the argument across as a CustomBendAllowance interface pointer; with a void
        /// return, only an exception reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        void SetCustomBendAllowance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PBendData);

        /// <summary>
        /// Returns a plain int count with no marshalling conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        int GetFlatPatternSketchSegmentCount();

        /// <summary>
        /// Takes an int argument and returns a value marshalled as a single SketchSegment interface
        /// pointer, so one object crosses per call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchSegment IFlatPatternSketchSegments([System.Runtime.InteropServices.In] int SegmentsCount);

        /// <summary>
        /// Separate DispId and vtable slot from GetFlatPatternSketchSegmentCount, so an early-bound
        /// call to one never reaches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        int GetFlatPatternSketchSegmentCount2();

        /// <summary>
        /// Same signature as IFlatPatternSketchSegments but bound to DispId 32 and its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchSegment IFlatPatternSketchSegments2([System.Runtime.InteropServices.In] int SegmentsCount);
    }

    /// <summary>
    /// Read-only accessors. The two object getters return IDispatch pointers, which the caller must
    /// cast to a concrete interface or use late-bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F49223EA-41D7-42A1-8187-8A4B8E0467A4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIDatumData
    {
        /// <summary>
        /// Returns the type as a raw int; the values it can take are defined by the COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int GetDatumType();

        /// <summary>
        /// Marshalled as IDispatch, so the managed result is an object wrapper; a null interface
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDatumFeature();

        /// <summary>
        /// Same IDispatch marshalling as GetDatumFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDatumTarget();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2BC86CF5-7264-4F05-A3B5-FFF7849E826A")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIDatumTarget
    {
        /// <summary>
        /// Returns a VARIANT converted to object, so the managed type depends on its contents: a
        /// SAFEARRAY becomes a managed array and an empty VARIANT becomes null. Callers must test
        /// the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDatumTargetReferences();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C01408AC-1101-416E-A739-77368A7A69D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIDimensionData
    {
        /// <summary>
        /// Count paired with GetDimensionItemAtIndex below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int GetDimensionItemCount();

        /// <summary>
        /// Passes the index through unchanged; the COM object alone decides which values are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDimensionItemAtIndex([System.Runtime.InteropServices.In] int Index);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1C87E461-1935-4A1E-94F0-CDEC72EF3412")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIDimensionItem
    {
        /// <summary>
        /// Result converted from the COM boolean to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool IsReferenceOnly();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DF8E96F8-C3B5-4B5C-BF61-3F7EB6305970")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIFrameData
    {
        /// <summary>
        /// Boxes and datums are counted separately; each count goes with its own AtIndex getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int GetGtolBoxCount();

        /// <summary>
        /// The index refers to the list counted by GetGtolBoxCount, not the datum list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetGtolBoxAtIndex([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Count for GetGtolDatumAtIndex, independent of the box count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int GetGtolDatumCount();

        /// <summary>
        /// Returns an IDispatch pointer as object; the index is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetGtolDatumAtIndex([System.Runtime.InteropServices.In] int Index);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C2E2C775-835B-4A6A-A95A-06DFCAD91195")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIGtolBoxData
    {
        /// <summary>
        /// Each of the three getters returns a VARIANT as object, typically an array whose element
        /// type the caller must check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAdditionalSymbols();

        /// <summary>
        /// Same VARIANT-to-object conversion as GetAdditionalSymbols.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTolTypes();

        /// <summary>
        /// Same VARIANT-to-object conversion; the caller must check the element type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTolTypeValues();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("64B9E870-774D-4141-A63B-5D835F6FD693")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMIGtolData
    {
        /// <summary>
        /// Result converted from the COM boolean to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool IsComposite();

        /// <summary>
        /// Frame count that goes with GetFrameAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int GetFrameCount();

        /// <summary>
        /// Returns an IDispatch pointer as object; the index is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFrameAtIndex([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// BSTR results are copied into managed strings; a null BSTR becomes null, so callers
        /// should expect null as well as empty text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextBelowFrames();

        /// <summary>
        /// Same BSTR-to-string conversion as GetTextBelowFrames.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFirstPoint();

        /// <summary>
        /// Same BSTR-to-string conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSecondPoint();

        /// <summary>
        /// Same BSTR-to-string conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetText();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A30DE102-5568-4A39-B7CA-D26B526D293A")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPackAndGo
    {
        /// <summary>
        /// Both lists come back as VARIANTs through out parameters, so their managed types depend
        /// on what the server stores. Check the bool result before using them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool GetDocumentSaveToNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Out] out object PathNameList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Out] out object DocumentStatusList);

        /// <summary>
        /// The argument is packed into a VARIANT; a managed string array becomes a SAFEARRAY of
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool SetDocumentSaveToNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PathNameList);

        /// <summary>
        /// BSTR result copied to a managed string; null is possible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSaveToName();

        /// <summary>
        /// Override is converted to a COM boolean and SaveToName to a BSTR; the bool result reports
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool SetSaveToName([System.Runtime.InteropServices.In] bool Override, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveToName);

        /// <summary>
        /// Takes a count in, and as declared marshals back one string and one int through the out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool IGetDocumentSaveToNames([System.Runtime.InteropServices.In] int NameCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out] out string NameList, [System.Runtime.InteropServices.Out] out int StatusList);

        /// <summary>
        /// The string is passed by reference as a BSTR pointer, so the callee may replace it and
        /// the new value is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        bool ISetDocumentSaveToNames([System.Runtime.InteropServices.In] int NameCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NameList);

        /// <summary>
        /// The names cross as a VARIANT, for example a string array marshalled as a SAFEARRAY of
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool AddExternalDocuments([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DocumentNames);

        /// <summary>
        /// Out VARIANT holding the list; its managed type depends on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool GetExternalDocuments([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Out] out object DocumentNames);

        /// <summary>
        /// Same out-VARIANT pattern as GetExternalDocuments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool GetDocumentNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Out] out object DocumentNames);

        /// <summary>
        /// Plain int count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int GetDocumentNamesCount();

        /// <summary>
        /// Takes a count and marshals back a single BSTR into one managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool IGetDocumentNames([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out] out string DocumentNames);

        /// <summary>
        /// Mirror of AddExternalDocuments, using the same VARIANT packing of the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        bool RemoveExternalDocuments([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DocumentNames);
    }

    /// <summary>
    /// Header and footer setters each take three separate strings; the resolution members form a
    /// get/set pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("931374CC-CE0E-11D5-AF59-00C04F603FAF")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPageSetup
    {
        /// <summary>
        /// Each string crosses as its own BSTR; a null managed string becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        bool SetHeader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Left, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Center, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Right);

        /// <summary>
        /// Same three-BSTR layout as SetHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool SetFooter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Left, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Center, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Right);

        /// <summary>
        /// Selector passed as a raw int; the codes are defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHeaderFooterString([System.Runtime.InteropServices.In] int WhichOne);

        /// <summary>
        /// Reads the flag that SetResolution writes through its UseDefault argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        bool GetUseDefaultResolution();

        /// <summary>
        /// Reads the value that SetResolution writes through its DPI argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        int GetResolution();

        /// <summary>
        /// Sets both values in one call, so a caller changing only one must read the other first
        /// and pass it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        bool SetResolution([System.Runtime.InteropServices.In] bool UseDefault, [System.Runtime.InteropServices.In] int DPI);
    }

    /// <summary>
    /// The Get and Set pairs mirror each other's parameter lists, so values read can be written
    /// back unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5F4A237D-AFEF-4016-9174-FF08EDA0AC9C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphs
    {
        /// <summary>
        /// All three doubles come back through out parameters; the bool reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool GetIndentation([System.Runtime.InteropServices.Out] out double FirstlineIndent, [System.Runtime.InteropServices.Out] out double Indent, [System.Runtime.InteropServices.Out] out double IndentIncrement);

        /// <summary>
        /// Takes the same three values that GetIndentation returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool SetIndentation([System.Runtime.InteropServices.In] double FirstlineIndent, [System.Runtime.InteropServices.In] double Indent, [System.Runtime.InteropServices.In] double IndentIncrement);

        /// <summary>
        /// Two doubles through out parameters, read together with the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool GetFormatting([System.Runtime.InteropServices.Out] out double Paragraphspacing, [System.Runtime.InteropServices.Out] out double LineSpacing);

        /// <summary>
        /// Counterpart of GetFormatting, with the same argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool SetFormatting([System.Runtime.InteropServices.In] double Paragraphspacing, [System.Runtime.InteropServices.In] double LineSpacing);

        /// <summary>
        /// Five ints through out parameters; their codes are defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool GetBulletsAndNumbering([System.Runtime.InteropServices.Out] out int ParagraphType, [System.Runtime.InteropServices.Out] out int NumberingType, [System.Runtime.InteropServices.Out] out int StartAt, [System.Runtime.InteropServices.Out] out int Type, [System.Runtime.InteropServices.Out] out int Format);

        /// <summary>
        /// Same five ints in the same order as GetBulletsAndNumbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool SetBulletsAndNumbering([System.Runtime.InteropServices.In] int ParagraphType, [System.Runtime.InteropServices.In] int NumberingType, [System.Runtime.InteropServices.In] int StartAt, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] int Format);

        /// <summary>
        /// Count for the segment getters below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int GetTextSegmentCount();

        /// <summary>
        /// BSTR result copied to a managed string; the index is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextSegmentText([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns an IDispatch pointer as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTextSegmentFormat([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// ShowWordWrap crosses as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetText([System.Runtime.InteropServices.In] bool ShowWordWrap);

        /// <summary>
        /// The format is marshalled as IDispatch, the same way GetTextSegmentFormat's result is, so
        /// that object can be passed back without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool SetTextSegmentFormat([System.Runtime.InteropServices.In] int Segment, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Format);

        /// <summary>
        /// Result converted from the COM boolean; failure of the call itself raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool UpdateParagraph();
    }

    /// <summary>
    /// Holds a value that can be read or written as a double, a string or a three-component vector.
    /// The setters ending in 2 add a configuration option and name. GetType again hides
    /// object.GetType for variables typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("83A33D69-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IParameter
    {
        /// <summary>
        /// Plain double return with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double GetDoubleValue();

        /// <summary>
        /// The bool result reports whether the value was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool SetDoubleValue([System.Runtime.InteropServices.In] double Value);

        /// <summary>
        /// Returns an int and hides object.GetType; cast to object to get the runtime System.Type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int GetType();

        /// <summary>
        /// BSTR result copied to a managed string; null is possible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// Option selector and result are raw ints defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int GetOption([System.Runtime.InteropServices.In] int WhichOption);

        /// <summary>
        /// Takes the same selector as GetOption together with the value to write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool SetOption([System.Runtime.InteropServices.In] int WhichOption, [System.Runtime.InteropServices.In] int OptionValue);

        /// <summary>
        /// BSTR result copied to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringValue();

        /// <summary>
        /// A null managed string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool SetStringValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue);

        /// <summary>
        /// The three components come back through out parameters, and no success flag is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void GetVector([System.Runtime.InteropServices.Out] out double X, [System.Runtime.InteropServices.Out] out double Y, [System.Runtime.InteropServices.Out] out double Z);

        /// <summary>
        /// Takes the same X, Y and Z order as GetVector; the bool reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        bool SetVector([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// Returns the vector as a VARIANT, usually an array, instead of three out doubles, which
        /// suits late-bound callers that cannot use out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVectorVB();

        /// <summary>
        /// Like SetDoubleValue, with an int option and a BSTR configuration name passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool SetDoubleValue2([System.Runtime.InteropServices.In] double Value, [System.Runtime.InteropServices.In] int ConfigurationOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);

        /// <summary>
        /// Like SetStringValue, with the same two configuration arguments as SetDoubleValue2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool SetStringValue2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue, [System.Runtime.InteropServices.In] int ConfigurationOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);

        /// <summary>
        /// Like SetVector, with the same two trailing configuration arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool SetVector2([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z, [System.Runtime.InteropServices.In] int ConfigurationOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);
    }

    #endregion
}
