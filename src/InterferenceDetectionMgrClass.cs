/*
 * Fronts a native interference manager over COM. Results can be read whole as VARIANTs through
 * GetInterferences and GetInterferenceComponents, or by first taking a count and passing it to the
 * matching IGet method, which returns typed Interference or Component2 references. A second group
 * tests components against MathTransform values, either through ref interface arguments with
 * explicit counts or packed in VARIANTs. No managed state is held, so every call goes straight to
 * the native object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0D82D71B-8C8C-4833-AEF8-3B4B05E01053"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class InterferenceDetectionMgrClass : IInterferenceDetectionMgr, InterferenceDetectionMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInterferences();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInterferenceCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern Interference IGetInterferences([In] int InterfernceCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInterferenceComponents();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInterferenceComponentCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Component2 IGetInterferenceComponents([In] int InterfernceComponentCount);
        /// <summary>
        /// Done takes and returns nothing; whatever it changes lives in the native object, so
        /// whether other calls still work afterwards is settled there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void Done();
        /// <summary>
        /// Component and Transform are marked In, so the marshaler copies them only toward the
        /// native side, and NumOfComponent travels beside them as a plain int.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetComponentsTransformInterferenceCount([In] int NumOfComponent, [MarshalAs(UnmanagedType.Interface), In] ref Component2 Component, [MarshalAs(UnmanagedType.Interface), In] ref MathTransform Transform);
        /// <summary>
        /// NumOfIntComponent is a second count next to NumOfComponent; the interfering component
        /// comes back through the out parameter, and the bool carries the native status.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IGetComponentsTransformInterference([In] int NumOfComponent, [MarshalAs(UnmanagedType.Interface), In] ref Component2 Component, [MarshalAs(UnmanagedType.Interface), In] ref MathTransform Transform, [In] int NumOfIntComponent, [MarshalAs(UnmanagedType.Interface)] out Component2 InterferingComponent);
        /// <summary>
        /// The same test as the ref-based pair, with components, transforms and the result all
        /// passed as VARIANTs.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetComponentsTransformInterference([In, MarshalAs(UnmanagedType.Struct)] object Component, [MarshalAs(UnmanagedType.Struct), In] object Transform, [MarshalAs(UnmanagedType.Struct)] out object InterferingComponent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern bool GetComponentsAndTransforms([MarshalAs(UnmanagedType.Struct)] out object ComponentList, [MarshalAs(UnmanagedType.Struct)] out object TransformList);
        /// <summary>
        /// Unlike GetComponentsAndTransforms, this setter returns an int rather than a bool.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetComponentsAndTransforms([In, MarshalAs(UnmanagedType.Struct)] object ComponentList, [In, MarshalAs(UnmanagedType.Struct)] object TransformList);
        /// <summary>
        /// FileName is marshaled as a BSTR, and IncludeThumbnail is a plain flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern bool ExportResults([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool IncludeThumbnail);
    }
}
