/*
 * Exposes a sheet-metal folder over COM. It gives its feature as a typed interface, and its
 * contents both as an int count and as a VARIANT-wrapped value.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5D877D7B-0D9F-4558-8346-5085A839B5E1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISheetMetalFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSheetMetalCount();
        /// <summary>
        /// The VARIANT result arrives boxed as object, so callers cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSheetMetals();
    }
}
