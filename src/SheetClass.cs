/*
 * Exposes a COM drawing-sheet object to .NET code: creating a SheetClass instantiates the COM
 * class registered under its Guid, and every method is an extern stub that the runtime forwards to
 * that object, so no logic runs here. Most members come in pairs. One returns loosely typed
 * VARIANT or IDispatch values for late-bound callers, and an I-prefixed twin takes typed or
 * pointer-style parameters. Results come back as marshaled BSTR strings, VARIANTs, interface
 * references, or values written through out and ref parameters.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through ISheet and Sheet. The Guid is the CLSID used when the class is instantiated, so
    /// changing it would bind to a different or unregistered COM class.
    /// </summary>
    [ComImport, Guid("83A33D81-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SheetClass : ISheet, Sheet
    {
        /// <summary>
        /// Marshaled as IDispatch, so the caller gets a late-bound object and must cast it or use
        /// dynamic. The member at DispId 2 declares a typed BomTable return instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBomTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTable IGetBomTable();
        /// <summary>
        /// For a BSTR return, the marshaler copies the native string into a .NET string and frees
        /// the native BSTR, so callers never release it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetTemplateName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        /// <summary>
        /// UnmanagedType.Struct on an object return means VARIANT, and an array inside it comes
        /// back as a managed array, so callers cast the result rather than expect a fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern double IGetProperties();
        /// <summary>
        /// The seven by-value arguments are matched to the COM signature by position, so reordering
        /// or retyping them would put values into the wrong slots. SetProperties2 at 0x2c takes the
        /// same seven plus one trailing bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SetProperties([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern int GetCustomColorsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int IGetCustomColors();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int GetOLEObjectCount();
        /// <summary>
        /// Index selects the entry, and ByteCount and Aspect are [In, Out] refs, so their current
        /// values are sent in and the COM side may overwrite them before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool IGetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect, [In, Out] ref double Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjectData([In] int Index);
        /// <summary>
        /// ref byte passes the address of a single byte. To move a block, pass a reference to the
        /// first element of a large enough array, because the marshaler neither knows nor checks
        /// the buffer length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool IGetOLEObjectData([In] int Index, [In, Out] ref byte Buffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool CreateOLEObject([In] int Aspect, [In, MarshalAs(UnmanagedType.Struct)] object Position, [MarshalAs(UnmanagedType.Struct), In] object Buffer);
        /// <summary>
        /// Position and Buffer are also single-element references, and ByteCount travels as a
        /// separate int that the marshaler does not relate to the size of the array behind Buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool ICreateOLEObject([In] int Aspect, [In] ref double Position, [In] int ByteCount, [In] ref byte Buffer);
        /// <summary>
        /// DispIds jump here from 0x12 to 0x15, and again at 0x17, 0x19 and 0x1c, so a member's id
        /// must come from the type library rather than be inferred from its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool SetScale([In] double Numerator, [In] double Denominator, [In] bool ScaleAnnoPosition, [In] bool ScaleAnnoTextHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RevisionTableAnnotation InsertRevisionTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sketch GetTemplateSketch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetFormatName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern bool SetSheetFormatName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns an int and writes the sizes through Width and Height. Because both are [Out, In]
        /// refs, C# requires them initialised, and their prior values are sent to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern int GetSize([Out, In] ref double Width, [Out, In] ref double Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern bool SetSize([In] int Size, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern bool SaveFormat([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetViews();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TitleBlock InsertTitleBlock([In, MarshalAs(UnmanagedType.Struct)] object Notes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern bool IsLoaded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern int GetID();
        /// <summary>
        /// Both endpoints are passed as MathPoint interface pointers, not as coordinate values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MagneticLine InsertMagneticLine([In, MarshalAs(UnmanagedType.Interface)] MathPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MathPoint EndPoint);
        /// <summary>
        /// DispId 40 is decimal, equal to 0x28, so it sits in order between InsertMagneticLine at
        /// 0x27 and GetMagneticLinesCount at 0x29.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMagneticLines();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern int GetMagneticLinesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MagneticLine IGetMagneticLines([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RevisionTableAnnotation InsertRevisionTable2([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] int Shape, [In] bool AutoUpdateZoomCells);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern void SetProperties2([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height, [In] bool SameCustomPropAsSheetInDocProp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperties2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern int ReloadTemplate([In] bool KeepNoteChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDrawingZone([In] double X, [In] double Y);
        /// <summary>
        /// The result is a late-bound IDispatch object, whatever TableType is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SetAsTableAnchor([In] int TableType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern bool SetZoneSizeDistribution([In] int Type, [In] int Rows, [In] int Column);
        /// <summary>
        /// DispId 50 is decimal 0x32, between 0x31 and 0x33. Rows and Columns are out parameters,
        /// so they need no initial value and are assigned when the call returns alongside the int
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern int GetZoneSizeDistribution(out int Rows, out int Columns);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        public virtual extern bool SetZoneSizeRegion([In] int RegionType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        public virtual extern int GetZoneSizeRegion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        public virtual extern bool SetZoneMargin([In] int ZoneMarginType, [In] double MarginValue);
        /// <summary>
        /// The margin kind is passed as an int, and the value comes back directly as a double,
        /// matching the double given to SetZoneMargin at 0x35.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        public virtual extern double GetZoneMargin([In] int ZoneMargin);
    }
}
