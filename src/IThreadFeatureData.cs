/*
 * Declares a COM interface that the runtime binds to an external object rather than to managed
 * code: MethodImplOptions.InternalCall with MethodCodeType.Runtime gives every method no body, so
 * each call goes through the interop layer. The dual, dispatchable flags let callers reach the
 * same object by vtable slot or by DispId, so declaration order and DispIds have to match the
 * external definition.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6DF13AAA-BF21-47CB-97B7-064AE4AF7EDB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IThreadFeatureData
    {
        /// <summary>
        /// The result crosses as a VARIANT_BOOL and reaches managed code as a bool; both arguments
        /// are passed as interface pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReleaseSelectionAccess();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        object GetEndConditionReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SetEndConditionReference([In, MarshalAs(UnmanagedType.IDispatch)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void InitializeThreadData();
    }
}
