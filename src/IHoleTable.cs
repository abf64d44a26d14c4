/*
 * Declares the COM contract for a table object: its owning feature, its table annotations, adding
 * a hole, location precision settings and tag prefixes. Calls go through COM interop by vtable
 * order or DispId. MarshalAsAttribute and InAttribute are the full names of MarshalAs and In and
 * behave the same.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of HoleTableClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("68659824-C3F9-4EB8-B2D2-A89EADE322C0")]
    public interface IHoleTable
    {
        /// <summary>
        /// The feature is returned as a typed interface pointer, not through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetTableAnnotationCount();
        /// <summary>
        /// Returns the annotations wrapped in a VARIANT; IGetTableAnnotations takes a count and
        /// returns a typed HoleTableAnnotation reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetTableAnnotations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        HoleTableAnnotation IGetTableAnnotations([InAttribute()] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int AddHole();
        /// <summary>
        /// This getter and GetHoleLocationPrecision read the two values that
        /// SetHoleLocationPrecision writes together in one call, a bool flag and an int precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool GetHoleLocationUseDocPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetHoleLocationPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool SetHoleLocationPrecision([InAttribute()] bool UseDoc, [InAttribute()] int Precision);
        /// <summary>
        /// The int Index selects the target, the prefix goes in as a BSTR, and ApplyTo is an int
        /// whose values this declaration does not define.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        bool AssignTagPrefix([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string TagPrefix, [InAttribute()] int ApplyTo);
    }
}
