/*
 * Declares a COM-imported coclass whose methods have no managed bodies, so each call is forwarded
 * to the underlying COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM class to create, and FCanCreate allows instantiation with new.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3FCCD60F-5C8F-4054-92EB-6749CFDB863F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FeatureFolderClass : IFeatureFolder, FeatureFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetFeatureCount();
        /// <summary>
        /// The result is marshaled from a VARIANT into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object GetFeatures();
        /// <summary>
        /// The result is marshaled from a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern Feature IGetFeatures([In] int NumOfFeatures);
    }
}
