/*
 * Declares a COM-imported class whose methods have no managed body: the runtime creates the COM
 * object from the class Guid and forwards each call to it. Values cross the boundary according to
 * their marshaling attributes: MarshalAs Struct carries a VARIANT, IDispatch and Interface carry
 * COM interface pointers, and BStr carries a COM string. Several members come in pairs, one
 * exchanging VARIANTs and one taking an int Count with single typed values.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach these members
    /// through the implemented interfaces. TypeLibType FCanCreate marks the class as creatable with
    /// new.
    /// </summary>
    [ComImport]
    [Guid("330CCC95-878A-42B3-A498-CEF4EE7A0A29")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LibraryFeatureDataClass : ILibraryFeatureData, LibraryFeatureData
    {
        // Methods
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacementPlane(out int Type);
        [DispId(4)]
        public virtual extern void SetPlacementPlane([In, MarshalAs(UnmanagedType.IDispatch)] object PDispIn);
        /// <summary>
        /// DispId values are not consecutive here (8 follows 4), so each member keeps its own
        /// identifier for late-bound IDispatch calls rather than one derived from declaration
        /// order.
        /// </summary>
        [DispId(8)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetReferences([MarshalAs(UnmanagedType.Struct)] out object RefType);
        [DispId(9)]
        public virtual extern void SetReferences([In, MarshalAs(UnmanagedType.Struct)] object RefVar);
        [DispId(10)]
        public virtual extern int GetReferencesCount();
        [DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetReferences([In] int Count, out int RefType);
        /// <summary>
        /// Count is passed by value, while RefVar is passed by reference as an IDispatch pointer,
        /// so the COM side receives the address of the caller's variable.
        /// </summary>
        [DispId(12)]
        public virtual extern void ISetReferences([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object RefVar);
        [DispId(13)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDimensions([In] int Type, [MarshalAs(UnmanagedType.Struct)] out object DimName);
        [DispId(14)]
        public virtual extern bool SetDimension([In] int Type, [In, MarshalAs(UnmanagedType.BStr)] string DimName, [In] double DimVal);
        [DispId(15)]
        public virtual extern int GetDimensionsCount([In] int Type);
        /// <summary>
        /// 0x10 is 16, continuing from 15 above. DimName comes back as a BSTR converted to a
        /// managed string, alongside the double result.
        /// </summary>
        [DispId(0x10)]
        public virtual extern double IGetDimensions([In] int Type, [In] int Count, [MarshalAs(UnmanagedType.BStr)] out string DimName);
        [DispId(0x11)]
        public virtual extern int GetConfigurationCount();
        [DispId(0x12)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAllConfigurationNames();
        [DispId(0x13)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetAllConfigurationNames([In] int Count);
        [DispId(0x15)]
        public virtual extern bool Initialize([In, MarshalAs(UnmanagedType.BStr)] string FileNameIn);
        [DispId(0x16)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacementPlane2([In] int Scope, out int Type);
        [DispId(0x17)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetReferences2([In] int Scope, [MarshalAs(UnmanagedType.Struct)] out object RefType);
        [DispId(0x18)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetReferences2([In] int Scope, [In] int Count, out int RefType);
        /// <summary>
        /// Compared with GetReferences, Scope is an extra leading int, and both RefType and RefName
        /// are returned as VARIANTs through out parameters.
        /// </summary>
        [DispId(0x19)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetReferences3([In] int Scope, [MarshalAs(UnmanagedType.Struct)] out object RefType, [MarshalAs(UnmanagedType.Struct)] out object RefName);
        [DispId(0x1a)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetReferences3([In] int Scope, [In] int Count, out int RefType, [MarshalAs(UnmanagedType.BStr)] out string RefName);
    }
}
