/*
 * Wraps a COM class identified by the GUID below. Creating it with new asks COM to instantiate
 * that class, and every extern call is routed by the runtime through COM interop to the native
 * object. String attributes take two steps: CreateStringAttributeDefinition returns an integer
 * tag, and that tag is then used to create, find or remove the value. Several operations come in
 * two forms, one late-bound through IDispatch or VARIANT and one using typed interfaces.
 */
namespace LanroLio
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows;

    /// <summary>
    /// The LanroLio.EntityClass type represents the class-interface class for
    /// the <see cref="T:LanroLio.Entity"/> coclass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33D66-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public class EntityClass : IEntity, Entity
    {
        // Methods
        [DispId(0x10001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateStringAttributeDefinition([MarshalAs(UnmanagedType.BStr)][In] string IdentifierString);
        /// <summary>
        /// DefinitionTag is the integer returned by CreateStringAttributeDefinition. StringValue is
        /// marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10002)]
        public virtual extern bool CreateStringAttribute([In] int DefinitionTag, [In][MarshalAs(UnmanagedType.BStr)] string StringValue);
        /// <summary>
        /// Looks up the value stored under a definition tag and turns the returned BSTR back into a
        /// managed string.
        /// </summary>
        [DispId(0x10003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindStringAttribute([In] int DefinitionTag);
        [DispId(0x10004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveStringAttribute([In] int DefinitionTag);
        /// <summary>
        /// Late-bound form of IFindAttribute: both the definition and the result cross as IDispatch
        /// references typed as object.
        /// </summary>
        [DispId(0x10005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindAttribute([MarshalAs(UnmanagedType.IDispatch)][In] object AttributeDef, [In] int WhichOne);
        /// <summary>
        /// Typed counterpart of FindAttribute, passing and returning COM interface pointers instead
        /// of IDispatch.
        /// </summary>
        [DispId(0x10006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attribute IFindAttribute([MarshalAs(UnmanagedType.Interface)][In] AttributeDef AttributeDef, [In] int WhichOne);
        [DispId(0x10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool AppendFlag);
        /// <summary>
        /// Hides Object.GetType, so calling GetType on an EntityClass reference returns this int
        /// from the COM object, not a System.Type. Reach Object.GetType through an object-typed
        /// reference when the managed type is needed.
        /// </summary>
        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
        /// <summary>
        /// Returns the component as an IDispatch object; IGetComponent is the typed counterpart.
        /// </summary>
        [DispId(0x10009)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetComponent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1000a)]
        public virtual extern Component IGetComponent();
        /// <summary>
        /// Extends Select with an integer Mark.
        /// </summary>
        [DispId(0x1000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1000d)]
        public virtual extern void DeleteModelName();
        [DispId(0x1000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelect();
        [DispId(0x1000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponent2();
        /// <summary>
        /// Select3 and Select4 extend this call with a Callout or a SelectData, each marshalled as
        /// a COM interface pointer.
        /// </summary>
        [DispId(0x10010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select2([In] bool Append, [In] int Mark);
        [DispId(0x10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select3([In] bool Append, [In] int Mark, [MarshalAs(UnmanagedType.Interface)][In] Callout Callout);
        [DispId(0x10013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Entity GetSafeEntity();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10014)]
        public virtual extern bool Select4([In] bool Append, [MarshalAs(UnmanagedType.Interface)][In] SelectData Data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10015)]
        public virtual extern DrawingComponent GetDrawingComponent([MarshalAs(UnmanagedType.Interface)][In] View View);
        /// <summary>
        /// Late-bound distance query: Parameter and both positions are marshalled as VARIANTs, so
        /// their contents are whatever the COM object places in them, while Distance returns as a
        /// plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10016)]
        public virtual extern int GetDistance([In][MarshalAs(UnmanagedType.IDispatch)] object BaseEntity, [In] bool MinDistance, [In][MarshalAs(UnmanagedType.Struct)] object Parameter, [MarshalAs(UnmanagedType.Struct)] out object Position1, [MarshalAs(UnmanagedType.Struct)] out object Position2, out double Distance);
        /// <summary>
        /// Typed counterpart of GetDistance: BaseEntity is an interface pointer, Parameter is
        /// passed by reference as a double, and the positions return as doubles rather than
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10017)]
        public virtual extern int IGetDistance([MarshalAs(UnmanagedType.Interface)][In] Entity BaseEntity, [In] bool MinDistance, [In] ref double Parameter, out double Position1, out double Position2, out double Distance);
    }
}
