/*
 * Declares a dual COM interface for building and reading VARIANT-wrapped arrays element by
 * element. Each Put member takes the array by ref along with an index and a value of one type, so
 * the VARIANT the caller holds is replaced by whatever the callee hands back. Each Get member
 * reads one element of a given type at an index. PackVariant, UnPackVariant and GetInfo work with
 * a count and an int type code rather than a single element.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of SafeArrayUtilityClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BA821C5B-F24B-440F-BC56-28E9E6CA0B71")]
    public interface ISafeArrayUtility
    {
        /// <summary>
        /// Data is the address of one int. A caller with several values can pass ref to the first
        /// element of an int array, and nothing on the managed side ties that array's length to
        /// Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void PackVariant([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Count, [In] int Type, [In] ref int Data);
        /// <summary>
        /// Unlike PackVariant, the array goes in by value here, so the caller's reference is never
        /// replaced; the int result is the call's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int UnPackVariant([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Count);
        /// <summary>
        /// Count and Type are out-only, and the array is passed in by value, so the caller's object
        /// reference cannot be replaced by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void GetInfo([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, out int Count, out int Type);
        /// <summary>
        /// Every Put call round-trips the whole VARIANT. With [In][Out] ref, the managed array is
        /// converted to a SAFEARRAY on the way in and back to a managed object on the way out, so
        /// keep using the updated reference rather than the old one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void PutLongLong([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] long Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void PutDispatch([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [MarshalAs(UnmanagedType.IDispatch)][In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void PutBstr([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [MarshalAs(UnmanagedType.BStr)][In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void PutBoolean([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void PutByte([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] byte Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void PutLong([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void PutDouble([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void PutShort([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [In] short Value);
        /// <summary>
        /// The element crosses as an IUnknown pointer here, whereas PutDispatch and GetDispatch
        /// pass it as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void PutUNKNOWN([MarshalAs(UnmanagedType.Struct)][In][Out] ref object VariantArray, [In] int Index, [MarshalAs(UnmanagedType.IUnknown)][In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetUNKNOWN([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        long GetLongLong([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispatch([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBstr([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        /// <summary>
        /// The bool return marshals as a COM VARIANT_BOOL, matching the bool parameter of
        /// PutBoolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        bool GetBoolean([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        byte GetByte([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        int GetLong([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        double GetDouble([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        short GetShort([MarshalAs(UnmanagedType.Struct)][In] object VariantArray, [In] int Index);
    }
}
