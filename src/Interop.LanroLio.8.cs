namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM coclass projection: instances come from the host application, and every call marshals
    /// through COM, so the body is empty and the runtime supplies each method.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("48CFE729-7BA8-4274-986C-CD5E068DBCAB")]
    public class HoleTableAnnotationClass : IHoleTableAnnotation, HoleTableAnnotation {
        
        /// <summary>
        /// The DispId must match the type library entry exactly; late-bound callers dispatch by
        /// this number, not by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(196610)]
        public virtual extern bool Sort([InAttribute()] int ColumnIndex, [InAttribute()] bool SortAscending);
    }
    
    [ComImport()]
    [GuidAttribute("EA2909EB-9E57-464B-AA3F-66E55470AD6C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class HoleTableClass : IHoleTable, HoleTable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern int GetTableAnnotationCount();
        
        /// <summary>
        /// Returned as a VARIANT (UnmanagedType.Struct), so callers receive a boxed object,
        /// typically an array, and must cast it; the method itself does not fix the element type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        
        /// <summary>
        /// The Count argument tells the COM side how many annotations the caller expects; take it
        /// from GetTableAnnotationCount so the two stay in agreement.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern HoleTableAnnotation IGetTableAnnotations([InAttribute()] int Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern int AddHole();
        
        /// <summary>
        /// Precision is a pair: this flag says whether the document setting applies, and
        /// GetHoleLocationPrecision is read alongside it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern bool GetHoleLocationUseDocPrecision();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern int GetHoleLocationPrecision();
        
        /// <summary>
        /// UseDoc and Precision are passed together so a single call switches between document
        /// precision and an explicit value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern bool SetHoleLocationPrecision([InAttribute()] bool UseDoc, [InAttribute()] int Precision);
        
        /// <summary>
        /// TagPrefix is marshalled as a BSTR, so the managed string is copied into a COM-allocated
        /// string for the duration of the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern bool AssignTagPrefix([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TagPrefix, [InAttribute()] int ApplyTo);
    }
    
    /// <summary>
    /// FDual means the interface can be called both through the vtable and through IDispatch; keep
    /// member order and DispIds unchanged, or early-bound calls land on the wrong slot.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("B5929DBB-1606-4EA0-86E0-D66F57A2575E")]
    public interface IAdvancedHoleFeatureData {
        
        /// <summary>
        /// Both arguments are marshalled as IDispatch, so any COM object exposing that interface
        /// can be passed in; the signature does not enforce which document or component types are
        /// expected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        bool AccessSelections([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object TopDoc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// This call pairs with AccessSelections.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void ReleaseSelectionAccess();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetNearSideElements();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetFarSideElements();

        /// <summary>
        /// ElmArray travels as a VARIANT, so a managed array is converted to a SAFEARRAY on the way
        /// in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void SetNearSideElements([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ElmArray);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void SetFarSideElements([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ElmArray);
    }
    
    [ComImport()]
    [GuidAttribute("F40E5FA3-6C6A-4C23-A5AF-628357CCEE50")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdvancedSelectionCriteria {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        int AddItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Property, [InAttribute()] int Condition, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] bool IsAnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        bool DeleteItem([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool SaveCriteria([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CriteriaFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        bool LoadCriteria([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CriteriaFileName);
        
        /// <summary>
        /// Outputs come back through out parameters; the int return value is reported separately
        /// from the item's fields.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        int GetItem([InAttribute()] int Index, [MarshalAsAttribute(UnmanagedType.BStr)] out string Property, out int Condition, [MarshalAsAttribute(UnmanagedType.BStr)] out string Value, out bool IsAnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        int GetItemCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        bool Select();
        
        /// <summary>
        /// A two-category form of AddItem, with an extra Category argument in place of the single
        /// Property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        int AddItem2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Category1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Category2, [InAttribute()] int Condition, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] bool IsAnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        int GetItem2([InAttribute()] int Index, [MarshalAsAttribute(UnmanagedType.BStr)] out string Category1, [MarshalAsAttribute(UnmanagedType.BStr)] out string Category2, out int Condition, [MarshalAsAttribute(UnmanagedType.BStr)] out string Value, out bool IsAnd);
    }
    
    [ComImport()]
    [GuidAttribute("4F50FA8D-BCF3-4395-B146-B5AE933AFFD5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAnimation {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        bool Play();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        bool Pause();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        bool Stop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        bool Beginning();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        bool End();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        bool Close();
    }
}
