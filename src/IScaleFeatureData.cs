namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// IScaleFeatureData Interface
    /// </summary>
    [Guid("E7631115-F299-4852-9D37-FC9508A00BC1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IScaleFeatureData
    {
        #region Methods             
        /// <summary>
        /// GetScale Method 			
        /// </summary>
       	[DispId(1)]
        void GetScale(out double X,out double Y,out double Z,out bool Uniform);
        	
        /// <summary>
        /// SetScale Method
        /// </summary>
       	[DispId(2)]
        void SetScale([In] double X,[In] double Y,[In] double Z,[In] bool Uniform);
        /// <summary>
        /// IAccessSelections Method
        /// </summary>
       	[DispId(9)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc,[In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// AccessSelections Method
        /// </summary>
       	[DispId(10)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc,[In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        	
        /// <summary>
        /// ReleaseSelectionAccess Method
        /// </summary>
       	[DispId(11)]
        void ReleaseSelectionAccess();
        	
        /// <summary>
        /// GetBodiesCount Method
        /// </summary>
       	[DispId(12)]
        int GetBodiesCount();
        /// <summary>
        /// IGetBodies Method
        /// </summary>
       	[DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodies([In] int Count);
        	
        /// <summary>
        /// ISetBodies Method
        /// </summary>
       	[DispId(15)]
        void ISetBodies([In] int Count,[In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        #endregion
    }
}
