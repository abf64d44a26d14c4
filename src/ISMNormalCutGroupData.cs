namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISMNormalCutGroupData Interface
    /// </summary>
    [Guid("4BCC84A7-A173-4CDA-BE4F-CAD8B11DB4B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISMNormalCutGroupData
    {
        #region Methods             
        /// <summary>
        /// GetGroupName Method
        /// </summary>
       	[DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupName();
        #endregion
    }
}
