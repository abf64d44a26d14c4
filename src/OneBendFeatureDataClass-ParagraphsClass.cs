/*
 * Declares managed wrapper classes for COM coclasses, each tied to a class ID by its Guid
 * attribute and implementing a pair of interfaces declared elsewhere in the namespace. Every class
 * is marked ComImport, so constructing one with new asks COM to create the object for that class
 * ID, and the runtime wraps the returned pointer. No method has a body: each is extern with
 * InternalCall, so the runtime forwards the call to the matching member of the underlying COM
 * object and converts arguments as the MarshalAs attributes direct. Strings cross as BSTRs and
 * object values as IDispatch pointers or VARIANTs, and the DispId values are the member numbers
 * used when the objects are reached through IDispatch.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the coclass as creatable, and ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so COM clients see only the implemented interfaces; every
    /// class below repeats this pattern.
    /// </summary>
    [ComImport]
    [Guid("0C02AD41-F6E6-11D4-AED6-00C04FA0AC51")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OneBendFeatureDataClass : IOneBendFeatureData, OneBendFeatureData
    {
        /// <summary>
        /// Both documents go across as late-bound IDispatch pointers, whereas IAccessSelections and
        /// IAccessSelections2 below require specific interface types.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// UnmanagedType.Interface passes the pointer for the declared interface type (ModelDoc,
        /// Component) rather than IDispatch, so each argument must implement that interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// 0x13 is dispatch ID 19, directly before GetType at 20; this overload differs from
        /// IAccessSelections only in taking ModelDoc2 and Component2.
        /// </summary>
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// This int-returning GetType hides Object.GetType, so a call made through a
        /// OneBendFeatureDataClass reference reaches the COM member; the System.Type is obtained by
        /// calling GetType on the instance cast to object.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
        /// <summary>
        /// The result is an interface pointer wrapped as CustomBendAllowance, which is the same
        /// type SetCustomBendAllowance at 0x16 (22) takes.
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomBendAllowance([In] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
        /// <summary>
        /// 0x1c is 28; this count and IFlatPatternSketchSegments at 29 form one group, and the pair
        /// ending in 2 at 31 and 32 forms another, with ID 30 not declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern int GetFlatPatternSketchSegmentCount();
        /// <summary>
        /// Although the parameter is named SegmentsCount, it is one int passed by value, and the
        /// result is a single SketchSegment interface pointer, not an array.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IFlatPatternSketchSegments([In] int SegmentsCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern int GetFlatPatternSketchSegmentCount2();
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IFlatPatternSketchSegments2([In] int SegmentsCount);
    }

    /// <summary>
    /// Both getters return IDispatch pointers boxed as object, so callers must cast the result to
    /// the interface they expect.
    /// </summary>
    [ComImport]
    [Guid("F1459875-5A1C-4956-84E8-B920191245FB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMIDatumDataClass : IPMIDatumData, PMIDatumData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetDatumType();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDatumFeature();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDatumTarget();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FF3FF1BC-423F-4A9B-97F9-66A96B932726")]
    public class PMIDatumTargetClass : IPMIDatumTarget, PMIDatumTarget
    {
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the result arrives boxed
        /// and must be type-tested before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDatumTargetReferences();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6060CD7E-4FC0-4F3F-9B49-C527BEE1F7A9")]
    public class PMIDimensionDataClass : IPMIDimensionData, PMIDimensionData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetDimensionItemCount();
        /// <summary>
        /// Index crosses as a 32-bit int by value; whether indexes start at zero is set by the COM
        /// server, not by this declaration.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDimensionItemAtIndex([In] int Index);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9D9A982B-A198-46E8-8085-2A371B362067")]
    [ComImport]
    public class PMIDimensionItemClass : IPMIDimensionItem, PMIDimensionItem
    {
        /// <summary>
        /// This class declares one member, at dispatch ID 14.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsReferenceOnly();
    }

    /// <summary>
    /// Two count and indexed-getter pairs occupy dispatch IDs 3 to 6; IDs 1 and 2 are not declared
    /// here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E3E50DAE-3DD3-447F-8992-8AB904EFBB30")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMIFrameDataClass : IPMIFrameData, PMIFrameData
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetGtolBoxCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGtolBoxAtIndex([In] int Index);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetGtolDatumCount();
        /// <summary>
        /// Attribute order differs from the neighbouring members but has no effect; the return is
        /// still marshaled as an IDispatch pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetGtolDatumAtIndex([In] int Index);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("13015A1F-6F59-42DF-9EEA-E0EA0D2863A2")]
    [ComImport]
    public class PMIGtolBoxDataClass : IPMIGtolBoxData, PMIGtolBoxData
    {
        /// <summary>
        /// IDs 8, 9 and 10 each return a VARIANT boxed as object.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAdditionalSymbols();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        public virtual extern object GetTolTypes();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetTolTypeValues();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7852FFC4-21B2-4539-B4F5-442A6990365F")]
    [ComImport]
    public class PMIGtolDataClass : IPMIGtolData, PMIGtolData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsComposite();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFrameCount();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFrameAtIndex([In] int Index);
        /// <summary>
        /// For a BStr return the marshaller copies the text into a managed string and frees the
        /// native BSTR, so the caller holds no unmanaged memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern string GetTextBelowFrames();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFirstPoint();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetSecondPoint();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("49478162-37FB-475A-A308-8A1409CC9E31")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PackAndGoClass : IPackAndGo, PackAndGo
    {
        /// <summary>
        /// Both lists are out VARIANTs received boxed as object; UnmanagedType.Struct here means
        /// VARIANT, not a value type.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDocumentSaveToNames([MarshalAs(UnmanagedType.Struct)] out object PathNameList, [MarshalAs(UnmanagedType.Struct)] out object DocumentStatusList);
        /// <summary>
        /// Takes one VARIANT in, the same shape as the PathNameList that GetDocumentSaveToNames
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetDocumentSaveToNames([In] [MarshalAs(UnmanagedType.Struct)] object PathNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        public virtual extern string GetSaveToName();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSaveToName([In] bool Override, [MarshalAs(UnmanagedType.BStr)] [In] string SaveToName);
        /// <summary>
        /// NameCount is passed in, while NameList and StatusList come back as a single BSTR and a
        /// single int through out pointers, not as arrays.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IGetDocumentSaveToNames([In] int NameCount, [MarshalAs(UnmanagedType.BStr)] out string NameList, out int StatusList);
        /// <summary>
        /// ref string is marshaled as a BSTR pointer, so any string the callee leaves there is
        /// copied back into the caller's variable.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ISetDocumentSaveToNames([In] int NameCount, [MarshalAs(UnmanagedType.BStr)] [In] ref string NameList);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddExternalDocuments([In] [MarshalAs(UnmanagedType.Struct)] object DocumentNames);
        /// <summary>
        /// IDs 11, 12 and 0x10 (16) carry document names in or out as VARIANTs.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetExternalDocuments([MarshalAs(UnmanagedType.Struct)] out object DocumentNames);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDocumentNames([MarshalAs(UnmanagedType.Struct)] out object DocumentNames);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDocumentNamesCount();
        /// <summary>
        /// Count is an input int, while DocumentNames is one out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool IGetDocumentNames([In] int Count, [MarshalAs(UnmanagedType.BStr)] out string DocumentNames);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveExternalDocuments([In] [MarshalAs(UnmanagedType.Struct)] object DocumentNames);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("931374CD-CE0E-11D5-AF59-00C04F603FAF")]
    public class PageSetupClass : IPageSetup, PageSetup
    {
        /// <summary>
        /// Each of the three strings becomes a separate BSTR for the call, and a null string
        /// crosses as a null BSTR.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetHeader([In] [MarshalAs(UnmanagedType.BStr)] string Left, [In] [MarshalAs(UnmanagedType.BStr)] string Center, [MarshalAs(UnmanagedType.BStr)] [In] string Right);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFooter([In] [MarshalAs(UnmanagedType.BStr)] string Left, [MarshalAs(UnmanagedType.BStr)] [In] string Center, [In] [MarshalAs(UnmanagedType.BStr)] string Right);
        /// <summary>
        /// WhichOne is an int selector whose accepted values are defined by the COM server.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHeaderFooterString([In] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14)]
        public virtual extern bool GetUseDefaultResolution();
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetResolution();
        /// <summary>
        /// UseDefault and DPI are set in one call, while the getters at 0x14 and 0x15 (20 and 21)
        /// return them separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern bool SetResolution([In] bool UseDefault, [In] int DPI);
    }

    [ComImport]
    [Guid("DF78A586-E603-4419-9981-E03603F15E52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ParagraphsClass : IParagraphs, Paragraphs
    {
        /// <summary>
        /// The server writes all three doubles through out pointers, so the caller need not
        /// initialize them, and C# treats them as assigned after the call whatever the bool result.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIndentation(out double FirstlineIndent, out double Indent, out double IndentIncrement);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetIndentation([In] double FirstlineIndent, [In] double Indent, [In] double IndentIncrement);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormatting(out double Paragraphspacing, out double LineSpacing);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFormatting([In] double Paragraphspacing, [In] double LineSpacing);
        /// <summary>
        /// The five out ints are in the same order as the parameters of SetBulletsAndNumbering at
        /// dispatch ID 6, so values read here line up with that call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBulletsAndNumbering(out int ParagraphType, out int NumberingType, out int StartAt, out int Type, out int Format);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetBulletsAndNumbering([In] int ParagraphType, [In] int NumberingType, [In] int StartAt, [In] int Type, [In] int Format);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTextSegmentCount();
        /// <summary>
        /// Index selects one segment, and GetTextSegmentCount at dispatch ID 9 is the matching
        /// count member.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextSegmentText([In] int Index);
        /// <summary>
        /// The format comes back as an IDispatch object, the same marshaling SetTextSegmentFormat
        /// at 13 uses for its Format argument.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTextSegmentFormat([In] int Index);
        /// <summary>
        /// ShowWordWrap is a bool input, and the text returns as a BSTR copied into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(12)]
        public virtual extern string GetText([In] bool ShowWordWrap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool SetTextSegmentFormat([In] int Segment, [In] [MarshalAs(UnmanagedType.IDispatch)] object Format);
        /// <summary>
        /// No arguments and a bool result; IDs 7 and 8 are not declared, so this class's members
        /// run from 1 to 6 and from 9 to 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool UpdateParagraph();
    }
}
