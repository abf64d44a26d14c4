/*
 * Declares a COM interface over unmanaged feature data. It opens and releases selection access
 * against a document and component, and gets and sets the faces, a direction reference, the from
 * and end condition entities, and the triad rotation and translation values. Calls bind to vtable
 * slots in declaration order, so the members must not be reordered.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BC300B17-346F-4511-8D31-969C580BB16B"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMoveFaceFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int GetFacesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);
        /// <summary>
        /// Returns the reference as an IDispatch-marshalled object and writes its type code
        /// separately through DirRefType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDirectionReference(out int DirRefType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool SetDirectionReference([In, MarshalAs(UnmanagedType.IDispatch)] object LpDispatch);
        /// <summary>
        /// Returns a single double, and the matching setter takes its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        double IGetTriadRotationParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void ISetTriadRotationParameters([In] ref double RotationParameters);
        /// <summary>
        /// The DispIds here mix hexadecimal and decimal literals: 0x11 is 17 and 0x12 is 18,
        /// following 14 and 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        double IGetTriadTranslationParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ISetTriadTranslationParameters([In] ref double TranslationParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void GetFromEntity([MarshalAs(UnmanagedType.IDispatch)] out object FromEntity, out int Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void SetFromEntity([In, MarshalAs(UnmanagedType.IDispatch)] object FromEntity);
        /// <summary>
        /// 0x17 and 0x18 are DispIds 23 and 24, which are the numbers used when a client binds late
        /// through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEndConditionEntity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetEndConditionEntity([In, MarshalAs(UnmanagedType.IDispatch)] object EndEntity);
    }
}
