namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISMNormalCutFeatureData2 Interface
    /// </summary>
    [Guid("989ED29C-FE3C-4559-9A77-4EFA7FA91241")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISMNormalCutFeatureData2
    {
        #region Methods             
        /// <summary>
        /// AccessSelections Method            
        /// </summary>
       	[DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc,[In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        	
        /// <summary>
        /// ReleaseSelectionAccess Method
        /// </summary>
       	[DispId(2)]
        void ReleaseSelectionAccess();
        	
        /// <summary>
        /// GetGroupNames Method
        /// </summary> 
       	[DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGroupNames();
            
        /// <summary>
        /// CreateGroup Method
        /// </summary>	
       	[DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGroup(out int ErrCode);
        	
        /// <summary>
        /// GetGroupByName Method
        /// </summary>
       	[DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGroupByName([In, MarshalAs(UnmanagedType.BStr)] string GroupName);
        	
        /// <summary>
        /// DeleteGroupByName Method
        /// </summary>
       	[DispId(6)]
        bool DeleteGroupByName([In, MarshalAs(UnmanagedType.BStr)] string GroupName);
        #endregion
    }
}
