/*
 * Wraps a COM coclass for a structure-system folder. Managed code can fetch its Feature, count and
 * fetch its profile group folders, and get a corner-management folder, each through an extern
 * member forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("98755C5C-9122-4EF9-B1B3-7C5D7EF5D4E2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class StructureSystemFolderClass : IStructureSystemFolder, StructureSystemFolder
    {
        #region IStructureSystemFolder Interface Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetProfileGroupFoldersCount();

        /// <summary>
        /// The folders arrive as one VARIANT that the runtime turns into a managed object, and
        /// there is no counted I-prefixed reader for them here.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProfileGroupFolders();

        /// <summary>
        /// Returned as IDispatch typed as object, so callers cast it to the interface they expect.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCornerManagementFolder();
        #endregion
    }
}
