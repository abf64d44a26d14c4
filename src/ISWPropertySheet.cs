namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISWPropertySheet Interface
    /// </summary>
    [Guid("83A33DA7-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISWPropertySheet
    {
        #region Methods             
        /// <summary>
        /// AddPage Method 			
        /// </summary>
       	[DispId(1)]
        int AddPage([In] int Page);
        	
        /// <summary>
        /// RemovePage Method
        /// </summary>
       	[DispId(2)]
        int RemovePage([In] int Page);
        	
        /// <summary>
        /// AddActivePage Method
        /// </summary>
       	[DispId(3)]
        int AddActivePage([In, MarshalAs(UnmanagedType.BStr)] string Title,[In, MarshalAs(UnmanagedType.BStr)] string ProgId,[In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        	
        /// <summary>
        /// GetControl Method
        /// </summary>
       	[DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetControl([In] int PageIndex);
        	
        /// <summary>
        /// AddPagex64 Method
        /// </summary>
       	[DispId(5)]
        int AddPagex64([In] long Page);
        #endregion
    }
}
