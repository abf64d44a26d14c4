/*
 * Runtime-callable wrappers for COM coclasses: each class is a COM import with no managed body, so
 * every method call is passed by the runtime to the native object named by the class GUID. The
 * attributes on each parameter and return value describe how data is converted as it crosses into
 * native code. Four of the classes are enumerators that share one cursor pattern of Next, Skip,
 * Reset and Clone. The others expose equations, explode steps and PDF export sheet choices as
 * indexed calls. No state is kept on the managed side, so any order of calls or cursor position
 * belongs to the native object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace LanroLio {
    
    /// <summary>
    /// Because of ComImport and FCanCreate, constructing this class with new asks COM to activate
    /// the coclass registered under this GUID. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the object through the interfaces it implements.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33DB2-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  EnumModelViewsClass: IEnumModelViews, EnumModelViews
    {
    
        /// <summary>
        /// Next asks for up to Celt items and writes how many it got into PceltFetched. The ref
        /// keyword lets the native side overwrite the caller's count. Rgelt is a single interface
        /// reference, so each call hands back one marshaled ModelView object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(
            [In] int Celt,
            [MarshalAs(UnmanagedType.Interface)] out ModelView Rgelt,
            [Out, In] ref int PceltFetched);
    
        /// <summary>
        /// Skip moves the native cursor forward by Celt items without returning them. Reset moves
        /// it back to the start. Both change the position that the next call to Next reads from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip(
            [In] int Celt);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    
        /// <summary>
        /// Clone returns a second enumerator as an out interface reference. Advancing that copy is
        /// a call on its own native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone(
            [MarshalAs(UnmanagedType.Interface)]
            out EnumModelViews Ppenum);
    }
    /// <summary>
    /// Enumerator over sketch hatches with the same Next, Skip, Reset and Clone shape as the model
    /// view enumerator, but typed to SketchHatch items.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("54729B8F-4086-11D3-AE9B-00C04F683CBA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  EnumSketchHatchesClass: IEnumSketchHatches, EnumSketchHatches
    {
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(
            [In] int Celt,
            [MarshalAs(UnmanagedType.Interface)] out SketchHatch Rgelt,
            [Out, In] ref int PceltFetched);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip(
            [In] int Celt);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone(
            [MarshalAs(UnmanagedType.Interface)]
            out EnumSketchHatches Ppenum);
    }
    /// <summary>
    /// Enumerator over sketch points with the same cursor calls, typed to SketchPoint items.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33DCE-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  EnumSketchPointsClass: IEnumSketchPoints, EnumSketchPoints
    {
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(
            [In] int Celt,
            [MarshalAs(UnmanagedType.Interface)] out SketchPoint Rgelt,
            [Out, In] ref int PceltFetched);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip(
            [In] int Celt);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone(
            [MarshalAs(UnmanagedType.Interface)]
            out EnumSketchPoints Ppenum);
    }
    /// <summary>
    /// Enumerator over sketch segments with the same cursor calls. Clone hands back an
    /// EnumSketchSegments reference.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33DF0-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  EnumSketchSegmentsClass: IEnumSketchSegments, EnumSketchSegments
    {
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(
            [In] int Celt,
            [MarshalAs(UnmanagedType.Interface)] out SketchSegment Rgelt,
            [Out, In] ref int PceltFetched);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip(
            [In] int Celt);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone(
            [MarshalAs(UnmanagedType.Interface)]
            out EnumSketchSegments Ppenum);
    }
    /// <summary>
    /// Wrapper over an equation list addressed by integer Index. Strings cross as BSTRs, and
    /// configuration name lists cross either as a VARIANT or as a count paired with a by-reference
    /// BSTR.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9015E438-C504-4E9F-A4FA-A03D578FE21F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  EquationMgrClass: IEquationMgr, EquationMgr
    {
    
        /// <summary>
        /// Each DispId is the dispatch number used when the method is called late-bound through
        /// IDispatch. The numbers have gaps, so they are not the order of the members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Add(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Delete(
            [In] int Index);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int ChangeSuppressionForAllConfigurations(
            [In] int Index,
            [In] bool State);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int ChangeSuppressionForConfiguration(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string ConfigName,
            [In] bool State);
    
        /// <summary>
        /// get_Value and get_Equation read the entry at Index. The returned string is converted
        /// from a BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern double get_Value(
            [In] int Index);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Equation(
            [In] int Index);
    
        /// <summary>
        /// set_Equation shares DispId 8 with get_Equation because the pair forms the getter and
        /// setter of one indexed dispatch property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void set_Equation(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetCount();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int Add2(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] bool Solve);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int EvaluateAll();
    
        /// <summary>
        /// Add3 carries ConfigNames as an object marshaled as a VARIANT, so a managed string array
        /// is wrapped as a SAFEARRAY when the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int Add3(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] bool Solve,
            [In] int WhichConfigurations,
            [In, MarshalAs(UnmanagedType.Struct)] object ConfigNames);
    
        /// <summary>
        /// IAdd3 takes the same inputs as Add3, but the configuration names come as an explicit
        /// ConfigCount plus a by-reference BSTR instead of one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int IAdd3(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] bool Solve,
            [In] int WhichConfigurations,
            [In] int ConfigCount,
            [In, MarshalAs(UnmanagedType.BStr)] ref string ConfigNames);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int SetEquationAndConfigurationOption(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] int WhichConfigurations,
            [In, MarshalAs(UnmanagedType.Struct)] object ConfigNames);
    
        /// <summary>
        /// This I-prefixed variant pairs with SetEquationAndConfigurationOption the same way IAdd3
        /// pairs with Add3: a count and a ref string replace the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int ISetEquationAndConfigurationOption(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] int WhichConfigurations,
            [In] int ConfigCount,
            [In, MarshalAs(UnmanagedType.BStr)] ref string ConfigNames);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int GetConfigurationOption(
            [In] int Index);
    
        /// <summary>
        /// This call takes no arguments and returns a bool converted from the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool UpdateValuesFromExternalEquationFile();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool get_GlobalVariable(
            [In] int Index);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool get_Disabled(
            [In] int Index);
    
        /// <summary>
        /// set_Disabled shares DispId 23 with get_Disabled, forming one indexed property. The value
        /// to store is passed in the parameter named Retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void set_Disabled(
            [In] int Index,
            [In] bool Retval);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int GetDisabledEquationCount();
    }
    /// <summary>
    /// Wrapper for an explode step. Components are read by Index or as a whole set, and direction
    /// and rotation travel as dispatch objects paired with integer indexes.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7241680C-0BC6-11D4-AEEE-00C04F61025C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  ExplodeStepClass: IExplodeStep, ExplodeStep
    {
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetNumOfComponents();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetComponentName(
            [In] int Index);
    
        /// <summary>
        /// GetComponentXform returns a VARIANT turned into an object, while IGetComponentXform
        /// declares a plain double return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetComponentXform();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern double IGetComponentXform();
    
        /// <summary>
        /// GetComponent returns an IDispatch-marshaled object for late-bound use. IGetComponent
        /// returns the same index lookup typed as the Component interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetComponent(
            [In] int Index);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component IGetComponent(
            [In] int Index);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool IsSubAssemblyRigid();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetComponents(
            [In, MarshalAs(UnmanagedType.Struct)] object Components);
    
        /// <summary>
        /// GetExplodeDirection returns the direction object and, through the out parameter, its
        /// integer index. SetExplodeDirection takes both back as a pair, and the rotation axis
        /// calls follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetExplodeDirection(out int ExplDirIndex);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetExplodeDirection(
            [In, MarshalAs(UnmanagedType.IDispatch)] object ExplodeDirection,
            [In] int ExplDirIndex);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetRotationAxis(out int RotAxisIndex);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetRotationAxis(
            [In, MarshalAs(UnmanagedType.IDispatch)] object RotationAxis,
            [In] int RotAxisIndex);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetComponents();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSubAssemblyExplodeSteps();
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecificComponentXForm(
            [In] int Index);
    }
    /// <summary>
    /// Wrapper holding PDF export sheet settings: which sheets to use and their list, read with the
    /// getters and written in one SetSheets call.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3881C638-0401-4D74-B705-5E69CDDD4BF7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class  ExportPdfDataClass: IExportPdfData, ExportPdfData
    {
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetWhichSheets();
    
        /// <summary>
        /// GetSheets returns a VARIANT as an object, so callers must cast it to whatever array the
        /// native side placed in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSheets();
    
        /// <summary>
        /// SetSheets sends Which as an integer and Sheets as a VARIANT in one call, and returns a
        /// bool converted from the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool SetSheets(
            [In] int Which,
            [In, MarshalAs(UnmanagedType.Struct)] object Sheets);
    }
}
