namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;       
    
    /// <summary>
    /// ISecondaryMemberUpToMembersFeatureData Interface
    /// </summary>
    [Guid("20721D6C-4119-40FA-A8C0-CF484B5FC88F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISecondaryMemberUpToMembersFeatureData
    {
        #region Methods             
    		
        /// <summary>
        /// GetPointMemberPairs Method
        /// </summary>	
       	[DispId(7)]
        void GetPointMemberPairs([Out, MarshalAs(UnmanagedType.Struct)] out object Points,[Out, MarshalAs(UnmanagedType.Struct)] out object Members,[Out, MarshalAs(UnmanagedType.Struct)] out object PointTypes);
        	
        /// <summary>
        /// SetPointMemberPairs Method
        /// </summary>
       	[DispId(8)]
        bool SetPointMemberPairs([In, MarshalAs(UnmanagedType.Struct)] object Points,[In, MarshalAs(UnmanagedType.Struct)] object Members);
        	
        /// <summary>
        /// GetFromPoint Method
        /// </summary>
       	[DispId(9)]
        void GetFromPoint([Out, MarshalAs(UnmanagedType.IDispatch)] out object Point,out int PointType);
        	
        /// <summary>
        /// SetFromPoint Method
        /// </summary>
       	[DispId(10)]
        bool SetFromPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Point);
        	
        /// <summary>
        /// GetFromPointMembers Method
        /// </summary>
       	[DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFromPointMembers();
        	
        /// <summary>
        /// SetFromPointMembers Method
        /// </summary>
       	[DispId(12)]
        bool SetFromPointMembers([In, MarshalAs(UnmanagedType.Struct)] object Members);
        #endregion
    }
}
