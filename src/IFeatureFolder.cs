/*
 * Declares the COM contract for a folder of features: a count, and the features themselves either
 * as a VARIANT or through a typed call that takes a count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of FeatureFolderClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E5231856-0F30-4B0C-884A-6B4D22CFC3F5")]
    public interface IFeatureFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetFeatureCount();
        /// <summary>
        /// The features come back inside a VARIANT, marshalled to a plain object that the caller
        /// must unpack; IGetFeatures takes a count and returns a typed Feature reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFeatures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature IGetFeatures([In] int NumOfFeatures);
    }
}
