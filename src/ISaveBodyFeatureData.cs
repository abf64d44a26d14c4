namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISaveBodyFeatureData Interface
    /// </summary>
    [Guid("A8F7E532-FF58-4EA2-9B61-9963DFB78FF7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISaveBodyFeatureData
    {
        #region Methods             
        /// <summary>
        /// AccessSelections Method 			
        /// </summary>
       	[DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc,[In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        	
        /// <summary>
        /// ReleaseSelectionAccess Method
        /// </summary>
       	[DispId(2)]
        void ReleaseSelectionAccess();
        	
        /// <summary>
        /// GetSaveBodiesCount Method
        /// </summary>
       	[DispId(3)]
        int GetSaveBodiesCount();
        	
        /// <summary>
        /// GetSaveBodies Method
        /// </summary>
       	[DispId(4)]
        void GetSaveBodies([Out, MarshalAs(UnmanagedType.Struct)] out object Bodies,[Out, MarshalAs(UnmanagedType.Struct)] out object FilePaths,[Out, MarshalAs(UnmanagedType.Struct)] out object Flags);
        	
        /// <summary>
        /// AddSaveBodies Method
        /// </summary>
       	[DispId(6)]
        bool AddSaveBodies([In, MarshalAs(UnmanagedType.Struct)] object Bodies,[In, MarshalAs(UnmanagedType.Struct)] object FilePaths);
        /// <summary>
        /// RemoveSaveBodies Method
        /// </summary>
       	[DispId(9)]
        bool RemoveSaveBodies([In, MarshalAs(UnmanagedType.Struct)] object Bodies);
        #endregion
    }
}
