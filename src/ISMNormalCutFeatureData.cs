namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISMNormalCutFeatureData Interface
    /// </summary>
    [Guid("A4B745D2-350E-4767-9D33-BD4B3C362B27")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISMNormalCutFeatureData
    {
        #region Methods             
        /// <summary>
        /// SMNormalCutFeatureData.AccessSelections Method 			
        /// </summary>
       	[DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc,[In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        	
        /// <summary>
        /// ReleaseSelectionAccess Method
        /// </summary>
       	[DispId(2)]
        void ReleaseSelectionAccess();
        	
        /// <summary>
        /// AddAGroupOfFaces Method
        /// </summary>
       	[DispId(4)]
        void AddAGroupOfFaces([In, MarshalAs(UnmanagedType.Struct)] object FaceArray,out int Error);
        	
        /// <summary>
        /// GetNumberOfFaceGroups Method
        /// </summary>
       	[DispId(5)]
        int GetNumberOfFaceGroups();
        	
        /// <summary>
        /// RemoveAGroupOfFaces Method
        /// </summary>
       	[DispId(6)]
        int RemoveAGroupOfFaces();
        #endregion
    }
}
