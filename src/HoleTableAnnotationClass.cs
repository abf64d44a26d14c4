/*
 * Wraps a creatable COM coclass for a hole table annotation, offering one Sort call that the
 * runtime forwards to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("48CFE729-7BA8-4274-986C-CD5E068DBCAB")]
    public class HoleTableAnnotationClass : IHoleTableAnnotation, HoleTableAnnotation {
        
        /// <summary>
        /// Sort sends the column index and direction straight to COM, and the bool it returns is
        /// the COM method's own result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(196610)]
        public virtual extern bool Sort([InAttribute()] int ColumnIndex, [InAttribute()] bool SortAscending);
    }
}
