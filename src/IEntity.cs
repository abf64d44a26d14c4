/*
 * Declares the COM contract through which .NET code calls an entity object implemented outside the
 * managed runtime. Every member has no managed body: the runtime routes each call through COM
 * interop, either through the vtable slot given by declaration order or, late-bound, through
 * IDispatch by the DispId on the member. Several operations come in two forms: one passes objects
 * as plain IDispatch or VARIANT, and an I-prefixed form passes typed interfaces or plain doubles.
 * The string-attribute members share an int tag: one member creates it and the next three take it
 * as their DefinitionTag.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface of EntityClass: its members in the class's order, with the class's DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8AA7A607-5DF3-4638-924C-8BCACB21166B")]
    public interface IEntity
    {
        /// <summary>
        /// The identifier is marshalled in as a BSTR, and the int returned is the kind of value
        /// that CreateStringAttribute, FindStringAttribute and RemoveStringAttribute take as
        /// DefinitionTag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)]
        int CreateStringAttributeDefinition([MarshalAs(UnmanagedType.BStr)][In] string IdentifierString);
        /// <summary>
        /// Returns a bool success flag instead of a result object; the value string travels as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10002)]
        bool CreateStringAttribute([In] int DefinitionTag, [In][MarshalAs(UnmanagedType.BStr)] string StringValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindStringAttribute([In] int DefinitionTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10004)]
        bool RemoveStringAttribute([In] int DefinitionTag);
        /// <summary>
        /// Late-bound form: the definition goes in as IDispatch and the result comes back as a
        /// plain object that the caller must cast, while IFindAttribute below does the same with
        /// typed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10005)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindAttribute([MarshalAs(UnmanagedType.IDispatch)][In] object AttributeDef, [In] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attribute IFindAttribute([MarshalAs(UnmanagedType.Interface)][In] AttributeDef AttributeDef, [In] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)]
        bool Select([In] bool AppendFlag);
        /// <summary>
        /// On a reference typed as this interface, GetType() binds to this COM member and returns
        /// an int, hiding object.GetType; cast to object first to get the runtime Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10008)]
        int GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10009)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent();
        /// <summary>
        /// Typed counterpart of GetComponent: the result is marshalled as an interface pointer of
        /// type Component, not as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component IGetComponent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000b)]
        bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000d)]
        void DeleteModelName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000e)]
        bool DeSelect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponent2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10010)]
        bool Select2([In] bool Append, [In] int Mark);
        /// <summary>
        /// Each selection variant is a separate COM method with its own DispId rather than a C#
        /// overload, so adding a parameter means adding a new member at the end, not changing an
        /// existing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10011)]
        bool Select3([In] bool Append, [In] int Mark, [MarshalAs(UnmanagedType.Interface)][In] Callout Callout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Entity GetSafeEntity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10014)]
        bool Select4([In] bool Append, [MarshalAs(UnmanagedType.Interface)][In] SelectData Data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DrawingComponent GetDrawingComponent([MarshalAs(UnmanagedType.Interface)][In] View View);
        /// <summary>
        /// Parameter goes in as a VARIANT and both positions come back as VARIANTs in out
        /// arguments, while the distance itself is a plain out double and the int return value
        /// carries the call's status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10016)]
        int GetDistance([In][MarshalAs(UnmanagedType.IDispatch)] object BaseEntity, [In] bool MinDistance, [In][MarshalAs(UnmanagedType.Struct)] object Parameter, [MarshalAs(UnmanagedType.Struct)] out object Position1, [MarshalAs(UnmanagedType.Struct)] out object Position2, out double Distance);
        /// <summary>
        /// Same operation with a typed Entity and doubles in place of VARIANTs; Parameter is ref,
        /// so any value the callee writes is visible to the caller after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10017)]
        int IGetDistance([MarshalAs(UnmanagedType.Interface)][In] Entity BaseEntity, [In] bool MinDistance, [In] ref double Parameter, out double Position1, out double Position2, out double Distance);
    }
}
