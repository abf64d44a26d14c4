namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
       
    
    /// <summary>
    /// ISaveTo3DExperienceOptions Interface
    /// </summary>
    [Guid("6D8E5EFF-7D1E-4350-A301-3B2A9457A245")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface ISaveTo3DExperienceOptions
    {
        #region Methods             
        /// <summary>
        /// SetRevisionComments Method			
        /// </summary>
       	[DispId(1)]
        bool SetRevisionComments([In, MarshalAs(UnmanagedType.BStr)] string RevisionComments);
        #endregion
    }
}
