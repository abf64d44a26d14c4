namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;       
    
    /// <summary>
    /// ISecondaryMemberSupportPlaneFeatureData Interface
    /// </summary>
    [Guid("C7A83168-9FDF-4847-8D07-30449FC1B986")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISecondaryMemberSupportPlaneFeatureData
    {
        #region Methods             
    		
        /// <summary>
        /// GetMemberPairs Method
        /// </summary>
       	[DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemberPairs();
        	
        /// <summary>
        /// SetMemberPairs Method
        /// </summary>
       	[DispId(3)]
        bool SetMemberPairs([In, MarshalAs(UnmanagedType.Struct)] object Pairs);
        /// <summary>
        /// GetIntersectingPlanesAndFaces Method
        /// </summary>
       	[DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetIntersectingPlanesAndFaces();
        	
        /// <summary>
        /// SetIntersectingPlanesAndFaces Method
        /// </summary>
       	[DispId(5)]
        bool SetIntersectingPlanesAndFaces([In, MarshalAs(UnmanagedType.Struct)] object RefArray);
        	
        /// <summary>
        /// GetIntersectingObjectTypes Method
        /// </summary>
       	[DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetIntersectingObjectTypes();
        #endregion
    }
}
