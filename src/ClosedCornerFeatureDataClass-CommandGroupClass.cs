/*
 * Declares managed wrappers that let .NET code create and call objects implemented in COM rather
 * than in the runtime. Each class is marked ComImport with a class Guid, so constructing it with
 * new asks COM to create that object. Every member is an extern InternalCall whose body the
 * runtime supplies by forwarding the call, under its DispId, to the COM object through an
 * interface the class implements. The classes hold no managed fields and share no state, so any
 * state, and any required order of calls, lives in the COM object. Many members come in pairs: one
 * passes or returns a plain object marshaled as IDispatch or as a VARIANT for late-bound callers,
 * and the other, prefixed with I, uses a typed interface pointer.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. Callers reach the members
    /// through IClosedCornerFeatureData or ClosedCornerFeatureData, which the runtime obtains from
    /// the COM object by interface query.
    /// </summary>
    [ComImport()]
    [Guid("2134CBFD-0DDA-11D5-AEDD-00C04FA0AC51")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ClosedCornerFeatureDataClass : IClosedCornerFeatureData, ClosedCornerFeatureData
    {
        
        /// <summary>
        /// Late-bound form of the selection-access call: both documents travel as IDispatch
        /// pointers, so any COM object is accepted at compile time, and a mismatched type only
        /// surfaces inside the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Typed counterpart of AccessSelections: ModelDoc and Component are marshaled as their own
        /// interface pointers rather than as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        
        /// <summary>
        /// No managed state links this call to AccessSelections or IAccessSelections; any pairing
        /// between them is kept by the COM object, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int IGetFacesCount();
        
        /// <summary>
        /// The faces come back as one IDispatch object rather than a typed array, and
        /// IGetFacesCount reports the count through a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetFaces();
        
        /// <summary>
        /// FaceCount is a separate argument from FaceArray, and nothing in this declaration checks
        /// that the two agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ISetFaces([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArray);
        
        /// <summary>
        /// Same shape as IAccessSelections but typed for the ModelDoc2 and Component2 interfaces,
        /// with its own DispId for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
    }

    /// <summary>
    /// Most queries come twice: a late-bound version returning object marshaled as IDispatch, and
    /// an I-prefixed version returning the typed interface (Edge, CoEdge, Loop, Curve). Each
    /// version has its own DispId.
    /// </summary>
    [ComImport()]
    [Guid("83A33D58-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoEdgeClass : ICoEdge, CoEdge
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdge();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CoEdge IGetNext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetLoop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop IGetLoop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool GetSense();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPartner();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CoEdge IGetPartner();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT. The
        /// caller receives whatever boxed value or array the COM object placed in it and must cast
        /// it accordingly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCurveParams();
        
        /// <summary>
        /// Takes one parameter value and returns a VARIANT; IEvaluate below declares a single
        /// double result instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In] double Param);
        
        /// <summary>
        /// The typed I-variants declare a plain double return, so through these signatures the
        /// result is one scalar value rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double IGetCurveParams();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern double IEvaluate([In] double Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurve();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve IGetCurve();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop2 IGetLoop2();
        
        /// <summary>
        /// NumberOfDerivatives is forwarded unchanged as an int, and the layout of the returned
        /// VARIANT is set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate2([In] double Param, [In] int NumberOfDerivatives);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern double IEvaluate2([In] double Param, [In] int NumberOfDerivatives);
    }

    /// <summary>
    /// Exposes only reads: components and transforms come back as VARIANTs, and IsPenetrating
    /// returns a bool.
    /// </summary>
    [ComImport()]
    [Guid("987A2D3F-5135-4686-B5D4-4F842E0C9219")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CollisionClass : ICollision, Collision
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetComponents();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTransforms();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsPenetrating();
    }

    /// <summary>
    /// SetComponents and ApplyTransforms take VARIANT input and return an int from the COM object.
    /// GetComponents and GetTransforms read VARIANTs back, and RemoveAllTransforms takes no
    /// arguments.
    /// </summary>
    [ComImport()]
    [Guid("BD0006AC-D38F-4AD6-8822-5E2232841135")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CollisionDetectionGroupClass : ICollisionDetectionGroup, CollisionDetectionGroup
    {
        
        /// <summary>
        /// Components is marshaled as a VARIANT, so the caller can pass an array or a single object
        /// as-is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int SetComponents([In, MarshalAs(UnmanagedType.Struct)] object Components);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetComponentCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetComponents();
        
        /// <summary>
        /// ComponentTransforms also goes in as a VARIANT. Because RemoveAllTransforms takes no
        /// arguments, clearing transforms at this level is all-or-nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int ApplyTransforms([In, MarshalAs(UnmanagedType.Struct)] object ComponentTransforms);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTransforms();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAllTransforms();
    }

    /// <summary>
    /// CreateGroup returns a new group as IDispatch, which callers cast to CollisionDetectionGroup
    /// through a COM interface query. GetGroup and RemoveGroup then address groups by an int index.
    /// </summary>
    [ComImport()]
    [Guid("BE6CD5F5-C5A9-47BF-9682-D75044EBE2C0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CollisionDetectionManagerClass : ICollisionDetectionManager, CollisionDetectionManager
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGroup();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetGroupCount();
        
        /// <summary>
        /// GroupIndex is passed straight to COM as an int; managed code does no range check, so any
        /// bounds rule belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGroup([In] int GroupIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool RemoveGroup([In] int GroupIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int IsCollisionPresent([In] bool TreatContactAsCollision);
        
        /// <summary>
        /// Collisions is an out VARIANT filled on return, while the int result and the
        /// TreatContactAsCollision flag travel as ordinary arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int GetCollisions([In] bool TreatContactAsCollision, [MarshalAs(UnmanagedType.Struct)] out object Collisions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAssembly();
        
        /// <summary>
        /// The owning assembly goes in as IDispatch, matching how GetAssembly hands one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int SetAssembly([In, MarshalAs(UnmanagedType.IDispatch)] object OwnerAssem);
    }

    /// <summary>
    /// The four count methods (GetCount, GetStandardCount, GetBasicColorCount, GetCustomColorCount)
    /// give the sizes. Per-entry reads and writes take an int Index.
    /// </summary>
    [ComImport()]
    [Guid("83A33DA6-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorTableClass : IColorTable, ColorTable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameAtIndex([In] int Index);
        
        /// <summary>
        /// The color reference is carried as a plain int, so any packing of channels inside it is a
        /// convention of the COM object, not of this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetColorRefAtIndex([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetStandardCount();
        
        /// <summary>
        /// ApplyTo is an int forwarded unchanged; its meaning is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetColorRefAtIndex([In] int Index, [In] int ColorRef, [In] int ApplyTo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetBasicColorCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBasicColors();
        
        /// <summary>
        /// Takes ColorCount and returns a single int, whereas GetBasicColors returns a VARIANT.
        /// IGetCustomColors follows the same pattern for custom colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int IGetBasicColors([In] int ColorCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetCustomColorCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCustomColors();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int IGetCustomColors([In] int ColorCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool SetCustomColor([In] int Index, [In] int ColorRef);
    }

    [ComImport()]
    [Guid("056B7325-F108-450A-AB35-4ED2491A5A73")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CombineBodiesFeatureDataClass : ICombineBodiesFeatureData, CombineBodiesFeatureData
    {
        
        /// <summary>
        /// Unlike ClosedCornerFeatureDataClass, the only selection-access method here is already
        /// typed for ModelDoc2 and Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetBodiesToCombineCount();
        
        /// <summary>
        /// NCount is the only argument, and one Body2 interface comes back; GetBodiesToCombineCount
        /// supplies a count through a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetBodiesToCombine([In] int NCount);
        
        /// <summary>
        /// PBodiesToCombine is passed by reference to a Body2 interface pointer alongside NCount,
        /// and nothing in the declaration ties the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ISetBodiesToCombine([In] int NCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 PBodiesToCombine);
    }

    [ComImport()]
    [Guid("E80B6827-05FF-44C1-8ABC-2EC2DC92652B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CommandGroupClass : ICommandGroup, CommandGroup
    {
        
        /// <summary>
        /// The callback and enable handlers are named by BSTR strings (CallbackFunction,
        /// EnableMethod), so a misspelled name still compiles. ImageListIndex, UserID and the int
        /// result are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int AddCommandItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string HintString, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In] int ImageListIndex, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In, MarshalAs(UnmanagedType.BStr)] string EnableMethod, [In] int UserID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int AddSpacer([In] int Position);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Activate();
        
        /// <summary>
        /// Visible is a bool and Mask an int, both forwarded unchanged to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetToolbarVisibility([In] bool Visible, [In] int Mask);
        
        /// <summary>
        /// Repeats AddCommandItem's arguments and adds MenuTBOption; AddSpacer2 extends AddSpacer
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int AddCommandItem2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string HintString, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In] int ImageListIndex, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In, MarshalAs(UnmanagedType.BStr)] string EnableMethod, [In] int UserID, [In] int MenuTBOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int AddSpacer2([In] int Position, [In] int MenuTBOption);
        
        /// <summary>
        /// get_MenuPosition and set_MenuPosition share DispId 21 and carry SpecialName, marking
        /// them as the get and set halves of one dispatch property indexed by Context. The setter
        /// takes the new Position after Context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        public virtual extern int get_MenuPosition([In] int Context);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        public virtual extern void set_MenuPosition([In] int Context, [In] int Position);
        
        /// <summary>
        /// Takes SwContext as an int and returns a bool, the read-side counterpart of the Visible
        /// flag passed to SetToolbarVisibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool GetToolbarVisibility([In] int SwContext);
    }
}
