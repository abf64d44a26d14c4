/*
 * Declares the creatable COM coclass for a hole table, whose extern methods the runtime forwards
 * to the COM object. It reaches the owning feature and the table's annotations, adds holes,
 * manages hole location precision and assigns tag prefixes. Because ClassInterfaceType.None is
 * set, no class interface is generated, so callers reach these members through the class or
 * through IHoleTable and HoleTable.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("EA2909EB-9E57-464B-AA3F-66E55470AD6C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class HoleTableClass : IHoleTable, HoleTable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern int GetTableAnnotationCount();
        
        /// <summary>
        /// The annotations come back as a VARIANT (UnmanagedType.Struct), so callers receive a
        /// boxed object and must cast its contents themselves. IGetTableAnnotations is the
        /// interface-typed alternative and takes a Count argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern HoleTableAnnotation IGetTableAnnotations([InAttribute()] int Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern int AddHole();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern bool GetHoleLocationUseDocPrecision();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern int GetHoleLocationPrecision();
        
        /// <summary>
        /// UseDoc and Precision are set in one call, matching the two values that
        /// GetHoleLocationUseDocPrecision and GetHoleLocationPrecision read back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern bool SetHoleLocationPrecision([InAttribute()] bool UseDoc, [InAttribute()] int Precision);
        
        /// <summary>
        /// TagPrefix is marshaled as a BSTR, while Index and ApplyTo are plain ints passed through
        /// unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern bool AssignTagPrefix([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TagPrefix, [InAttribute()] int ApplyTo);
    }
}
