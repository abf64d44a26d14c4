/*
 * Declares the COM contract for data about a library feature: selection access for a document and
 * component, placement plane, references, dimensions, configuration names and initialization from
 * a file name. Calls go through COM interop by vtable order or DispId. Most queries come as a
 * VARIANT-returning form and an I-prefixed form that takes a count or index and returns one item,
 * and later numbered forms add an int Scope argument or extra outputs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of LibraryFeatureDataClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5ACE46F4-BF8A-44BD-83EC-778CB975E9C8")]
    public interface ILibraryFeatureData
    {
        /// <summary>
        /// Takes the top document and component as typed interfaces and reports success as bool;
        /// ReleaseSelectionAccess takes no arguments, so whatever it ends is held on this data
        /// object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Returns the plane as IDispatch, with an int out parameter for its type;
        /// GetPlacementPlane2 does the same after taking an int Scope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacementPlane(out int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SetPlacementPlane([In, MarshalAs(UnmanagedType.IDispatch)] object PDispIn);
        /// <summary>
        /// The references come back as a VARIANT, with their types in a second out VARIANT, and
        /// SetReferences writes them back as one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferences([MarshalAs(UnmanagedType.Struct)] out object RefType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void SetReferences([In, MarshalAs(UnmanagedType.Struct)] object RefVar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int GetReferencesCount();
        /// <summary>
        /// Typed-count form: takes Count, returns one reference as IDispatch and its type as an out
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetReferences([In] int Count, out int RefType);
        /// <summary>
        /// Passes the reference by ref as IDispatch together with a count, so the callee receives
        /// the address of the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void ISetReferences([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object RefVar);
        /// <summary>
        /// Dimensions are grouped by the int Type argument: values come back in the returned
        /// VARIANT and names in the out VARIANT, while SetDimension writes one named double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDimensions([In] int Type, [MarshalAs(UnmanagedType.Struct)] out object DimName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        bool SetDimension([In] int Type, [In, MarshalAs(UnmanagedType.BStr)] string DimName, [In] double DimVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int GetDimensionsCount([In] int Type);
        /// <summary>
        /// Returns a single dimension as a double, with its name in an out BSTR, for the given type
        /// and count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        double IGetDimensions([In] int Type, [In] int Count, [MarshalAs(UnmanagedType.BStr)] out string DimName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int GetConfigurationCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllConfigurationNames();
        /// <summary>
        /// Returns one configuration name as a BSTR, chosen by the int argument, in contrast to the
        /// VARIANT form above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetAllConfigurationNames([In] int Count);
        /// <summary>
        /// The file name goes in as a BSTR, and the bool result reports whether initialization
        /// succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        bool Initialize([In, MarshalAs(UnmanagedType.BStr)] string FileNameIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacementPlane2([In] int Scope, out int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferences2([In] int Scope, [MarshalAs(UnmanagedType.Struct)] out object RefType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetReferences2([In] int Scope, [In] int Count, out int RefType);
        /// <summary>
        /// Third form of the reference query: besides Scope and the types, it also returns the
        /// reference names in an out VARIANT; IGetReferences3 below gives one reference with its
        /// name as an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferences3([In] int Scope, [MarshalAs(UnmanagedType.Struct)] out object RefType, [MarshalAs(UnmanagedType.Struct)] out object RefName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetReferences3([In] int Scope, [In] int Count, out int RefType, [MarshalAs(UnmanagedType.BStr)] out string RefName);
    }
}
