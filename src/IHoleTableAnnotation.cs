namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of HoleTableAnnotationClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A879F896-A7B9-482A-B979-403702F35A1E")]
    public interface IHoleTableAnnotation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(196610)]
        bool Sort([InAttribute()] int ColumnIndex, [InAttribute()] bool SortAscending);
    }
}
