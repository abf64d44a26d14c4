/*
 * Wraps a COM sheet-metal folder object whose three extern members the runtime forwards to COM,
 * returning a Feature interface, a count, and a VARIANT.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AD194945-E1CC-44F7-AC63-9C3D6099AC6B"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SheetMetalFolderClass : ISheetMetalFolder, SheetMetalFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetSheetMetalCount();
        /// <summary>
        /// The VARIANT result arrives as object, as a managed array when the COM side returns a
        /// SAFEARRAY, so callers cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSheetMetals();
    }
}
