/*
 * Declares a hidden dual COM interface holding a list of selection criteria items. Each item has a
 * property or a pair of categories, an int condition code, a value and an AND flag. The list can
 * be saved, loaded, counted, read back, deleted from and applied. Items are addressed by an
 * integer index. AddItem2 and GetItem2 take two category strings where AddItem and GetItem take a
 * single property string.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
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
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and the bool result is the COM method's outcome;
        /// LoadCriteria takes its name the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool SaveCriteria([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CriteriaFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        bool LoadCriteria([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CriteriaFileName);
        
        /// <summary>
        /// The out parameters return the parts of the item at Index. The int result is the COM
        /// method's return value and is separate from those outputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        int GetItem([InAttribute()] int Index, [MarshalAsAttribute(UnmanagedType.BStr)] out string Property, out int Condition, [MarshalAsAttribute(UnmanagedType.BStr)] out string Value, out bool IsAnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        int GetItemCount();
        
        /// <summary>
        /// Select takes no arguments, so whatever it applies must come from state already held by
        /// this criteria object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        bool Select();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        int AddItem2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Category1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Category2, [InAttribute()] int Condition, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] bool IsAnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        int GetItem2([InAttribute()] int Index, [MarshalAsAttribute(UnmanagedType.BStr)] out string Category1, [MarshalAsAttribute(UnmanagedType.BStr)] out string Category2, out int Condition, [MarshalAsAttribute(UnmanagedType.BStr)] out string Value, out bool IsAnd);
    }
}
