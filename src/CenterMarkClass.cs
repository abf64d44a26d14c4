/*
 * Wraps a COM center mark annotation: creating the class obtains the COM object by its CLSID, and
 * the runtime dispatches every extern member to that object, using the DispId values when it is
 * reached through late binding. No fields are kept, so each call reads or changes state held only
 * on the COM side.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The coclass CenterMark represents a center mark annotation.
    /// </summary>
    [ComImport()]
    [Guid("6BEB0424-EDA4-11D5-AF64-00C04F603FAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CenterMarkClass : ICenterMark, CenterMark {
        
        /// <summary>
        /// Returns another center mark as a typed interface; a null interface pointer from COM
        /// arrives as null.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CenterMark GetNext();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
        
        /// <summary>
        /// GroupID and HandleID pass through to the COM object unchanged, with no range check on
        /// the managed side.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetExtendedLength([In] int GroupID, [In] int HandleID);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetExtendedLength([In] int GroupID, [In] int HandleID, [In] double ExtendedLength);
        
        /// <summary>
        /// Data is marshalled as an IDispatch pointer, and Append is passed as a plain boolean.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.IDispatch)] object Data);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddToCenterMarkGroup();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReattachToCenterMarkGroup([In] int Index);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasDetachCenterMark();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDetached([In] int Index);
        
        /// <summary>
        /// The result comes back as a VARIANT and is unpacked into a managed object, so callers
        /// cast it to whatever type the COM object stored in it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPosition([In] int Index);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDeleted([In] int Index);
    }
}
