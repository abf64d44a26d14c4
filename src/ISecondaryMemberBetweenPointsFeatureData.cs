namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISecondaryMemberBetweenPointsFeatureData Interface
    /// </summary>
    [Guid("09444DA7-19E3-430A-BC8C-B6530F77319F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISecondaryMemberBetweenPointsFeatureData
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
        #endregion
    }
}
