/*
 * Routes event notifications from the DPartDocEvents interface to delegates stored in public
 * fields, so whoever holds a DPartDocEvents reference can hand it to code that raises these
 * notifications while the real handling lives in those delegates. Each interface method reads its
 * own matching field. If the field is set, the method invokes it with the same arguments in the
 * same order and returns its integer result. If the field is null, the method returns 0. The
 * internal constructor starts every field at null and m_dwCookie at zero, so a fresh instance
 * answers every notification with 0 until fields are assigned.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from exposing an automatic class interface, so COM
    /// callers reach this object only through the interfaces it implements. FHidden marks the type
    /// as hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DPartDocEvents_SinkHelper : DPartDocEvents
    {
        /// <summary>
        /// Public and writable by any code. Storing a delegate here makes RegenNotify return that
        /// delegate's value instead of 0. Assigning with += combines handlers, and then only the
        /// last handler's return value comes back. For example, handlers returning 1 and then 0
        /// make RegenNotify return 0, although both run.
        /// </summary>
        public DPartDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;

        /// <summary>
        /// Read only by DestroyNotify. Replacing or clearing this field takes effect on the next
        /// notification, because the method reads the field at call time rather than caching it.
        /// </summary>
        public DPartDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;

        /// <summary>
        /// Separate from m_RegenPostNotify2Delegate. A handler stored here is not reached by
        /// RegenPostNotify2, and a handler stored there is not reached here.
        /// </summary>
        public DPartDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;

        public DPartDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;

        public DPartDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;

        /// <summary>
        /// Feeds FileSaveNotify. The handler receives the single string argument exactly as
        /// delivered.
        /// </summary>
        public DPartDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;

        /// <summary>
        /// Distinct from m_FileSaveAsNotify2Delegate. Each of the two SaveAs methods consults only
        /// its own field.
        /// </summary>
        public DPartDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;

        public DPartDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;

        public DPartDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;

        /// <summary>
        /// This field and the next serve two separate methods. Code that wants both notifications
        /// must set both fields, and setting only one leaves the other method returning 0.
        /// </summary>
        public DPartDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;

        public DPartDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;

        public DPartDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;

        public DPartDocEvents_LightingDialogCreateNotifyEventHandler m_LightingDialogCreateNotifyDelegate;

        public DPartDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;

        public DPartDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;

        public DPartDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;

        public DPartDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;

        public DPartDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;

        /// <summary>
        /// This field and the next two are called with several string arguments in a row. The
        /// delegate types fix both the order and the count of those arguments.
        /// </summary>
        public DPartDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;

        public DPartDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;

        public DPartDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;

        public DPartDocEvents_FeatureEditPreNotifyEventHandler m_FeatureEditPreNotifyDelegate;

        public DPartDocEvents_FeatureSketchEditPreNotifyEventHandler m_FeatureSketchEditPreNotifyDelegate;

        public DPartDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;

        public DPartDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;

        public DPartDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;

        public DPartDocEvents_BodyVisibleChangeNotifyEventHandler m_BodyVisibleChangeNotifyDelegate;

        public DPartDocEvents_RegenPostNotify2EventHandler m_RegenPostNotify2Delegate;

        public DPartDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;

        public DPartDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;

        public DPartDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;

        public DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;

        public DPartDocEvents_FileDropPostNotifyEventHandler m_FileDropPostNotifyDelegate;

        public DPartDocEvents_DynamicHighlightNotifyEventHandler m_DynamicHighlightNotifyDelegate;

        public DPartDocEvents_DimensionChangeNotifyEventHandler m_DimensionChangeNotifyDelegate;

        public DPartDocEvents_FileReloadCancelNotifyEventHandler m_FileReloadCancelNotifyDelegate;

        public DPartDocEvents_FileSavePostCancelNotifyEventHandler m_FileSavePostCancelNotifyDelegate;

        public DPartDocEvents_SketchSolveNotifyEventHandler m_SketchSolveNotifyDelegate;

        public DPartDocEvents_DeleteItemPreNotifyEventHandler m_DeleteItemPreNotifyDelegate;

        public DPartDocEvents_ClearSelectionsNotifyEventHandler m_ClearSelectionsNotifyDelegate;

        public DPartDocEvents_EquationEditorPreNotifyEventHandler m_EquationEditorPreNotifyDelegate;

        public DPartDocEvents_EquationEditorPostNotifyEventHandler m_EquationEditorPostNotifyDelegate;

        public DPartDocEvents_OpenDesignTableNotifyEventHandler m_OpenDesignTableNotifyDelegate;

        public DPartDocEvents_CloseDesignTableNotifyEventHandler m_CloseDesignTableNotifyDelegate;

        /// <summary>
        /// The delegate is called with a ref argument, so whatever it writes to that parameter
        /// flows back out through PromptBodiesToKeepNotify to the original caller.
        /// </summary>
        public DPartDocEvents_PromptBodiesToKeepNotifyEventHandler m_PromptBodiesToKeepNotifyDelegate;

        /// <summary>
        /// Also takes a ref argument. Anything the handler assigns to it is visible to the caller
        /// of AddDvePagePreNotify after the call.
        /// </summary>
        public DPartDocEvents_AddDvePagePreNotifyEventHandler m_AddDvePagePreNotifyDelegate;

        public DPartDocEvents_UnitsChangeNotifyEventHandler m_UnitsChangeNotifyDelegate;

        /// <summary>
        /// Used by DestroyNotify2, which carries an integer. The handler in m_DestroyNotifyDelegate
        /// is not called for DestroyNotify2.
        /// </summary>
        public DPartDocEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate;

        public DPartDocEvents_ConfigurationChangeNotifyEventHandler m_ConfigurationChangeNotifyDelegate;

        /// <summary>
        /// Its delegate takes five arguments, the last by ref. This is the widest ref-carrying
        /// signature in the class.
        /// </summary>
        public DPartDocEvents_SuppressionStateChangeNotifyEventHandler m_SuppressionStateChangeNotifyDelegate;

        public DPartDocEvents_ActiveViewChangeNotifyEventHandler m_ActiveViewChangeNotifyDelegate;

        public DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler m_FeatureManagerFilterStringChangeNotifyDelegate;

        public DPartDocEvents_FlipLoopNotifyEventHandler m_FlipLoopNotifyDelegate;

        public DPartDocEvents_AutoSaveNotifyEventHandler m_AutoSaveNotifyDelegate;

        public DPartDocEvents_AutoSaveToStorageNotifyEventHandler m_AutoSaveToStorageNotifyDelegate;

        public DPartDocEvents_FileDropPreNotifyEventHandler m_FileDropPreNotifyDelegate;

        public DPartDocEvents_SensorAlertPreNotifyEventHandler m_SensorAlertPreNotifyDelegate;

        public DPartDocEvents_UndoPostNotifyEventHandler m_UndoPostNotifyDelegate;

        /// <summary>
        /// This field and m_UserSelectionPostNotifyDelegate belong to separate methods.
        /// UserSelectionPreNotify passes an integer, while UserSelectionPostNotify passes nothing.
        /// </summary>
        public DPartDocEvents_UserSelectionPreNotifyEventHandler m_UserSelectionPreNotifyDelegate;

        public DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler m_ActiveDisplayStateChangePreNotifyDelegate;

        public DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler m_ActiveDisplayStateChangePostNotifyDelegate;

        public DPartDocEvents_RedoPostNotifyEventHandler m_RedoPostNotifyDelegate;

        public DPartDocEvents_RedoPreNotifyEventHandler m_RedoPreNotifyDelegate;

        public DPartDocEvents_UndoPreNotifyEventHandler m_UndoPreNotifyDelegate;

        public DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler m_WeldmentCutListUpdatePostNotifyDelegate;

        public DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler m_AutoSaveToStorageStoreNotifyDelegate;

        public DPartDocEvents_DragStateChangeNotifyEventHandler m_DragStateChangeNotifyDelegate;

        public DPartDocEvents_InsertTableNotifyEventHandler m_InsertTableNotifyDelegate;

        public DPartDocEvents_ModifyTableNotifyEventHandler m_ModifyTableNotifyDelegate;

        public DPartDocEvents_UserSelectionPostNotifyEventHandler m_UserSelectionPostNotifyDelegate;

        public DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler m_CommandManagerTabActivatedPreNotifyDelegate;

        public DPartDocEvents_PreRenameItemNotifyEventHandler m_PreRenameItemNotifyDelegate;

        /// <summary>
        /// The only argument of this delegate is by ref, so RenamedDocumentNotify can return a
        /// replaced object through it.
        /// </summary>
        public DPartDocEvents_RenamedDocumentNotifyEventHandler m_RenamedDocumentNotifyDelegate;

        /// <summary>
        /// Pairs with the next field. FeatureManagerTabActivatedPreNotify and
        /// FeatureManagerTabActivatedNotify pass the same integer-then-string arguments, but each
        /// method invokes only its own delegate.
        /// </summary>
        public DPartDocEvents_FeatureManagerTabActivatedPreNotifyEventHandler m_FeatureManagerTabActivatedPreNotifyDelegate;

        public DPartDocEvents_FeatureManagerTabActivatedNotifyEventHandler m_FeatureManagerTabActivatedNotifyDelegate;

        public DPartDocEvents_PublishTo3DPDFNotifyEventHandler m_PublishTo3DPDFNotifyDelegate;

        public DPartDocEvents_ConvertToBodiesPreNotifyEventHandler m_ConvertToBodiesPreNotifyDelegate;

        public DPartDocEvents_ConvertToBodiesPostNotifyEventHandler m_ConvertToBodiesPostNotifyDelegate;

        public DPartDocEvents_RenameDisplayTitleNotifyEventHandler m_RenameDisplayTitleNotifyDelegate;

        /// <summary>
        /// This is the last delegate field, one per interface method. The constructor clears each
        /// of the 80 delegate fields by name.
        /// </summary>
        public DPartDocEvents_ActiveAnnotationViewChangeNotifyEventHandler m_ActiveAnnotationViewChangeNotifyDelegate;

        /// <summary>
        /// The constructor sets this integer to zero, and no method in this class reads or writes
        /// it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards with no arguments. If a handler is attached, its return value is passed back
        /// unchanged. Any exception it throws is not caught here. When the call arrives through COM
        /// interop, the runtime turns such an exception into a failure HRESULT for the caller.
        /// </summary>
        public int RegenNotify()
        {
            // Without this null test, invoking an unassigned delegate field would throw
            // NullReferenceException instead of returning 0.
            if (this.m_RegenNotifyDelegate != null)
            {
                return this.m_RegenNotifyDelegate();
            }
            // This fallback applies when nothing is attached. For example, a helper just built by
            // the constructor returns 0 here because the field is still null.
            return 0;
        }

        /// <summary>
        /// This method releases nothing and clears no field. Each delegate stays attached after it
        /// runs until some other code overwrites or nulls it.
        /// </summary>
        public int DestroyNotify()
        {
            if (this.m_DestroyNotifyDelegate != null)
            {
                return this.m_DestroyNotifyDelegate();
            }
            return 0;
        }

        public int RegenPostNotify()
        {
            if (this.m_RegenPostNotifyDelegate != null)
            {
                return this.m_RegenPostNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments. ViewNewNotify2 below receives an object and dispatches through a
        /// different field, so the two never share a handler.
        /// </summary>
        public int ViewNewNotify()
        {
            if (this.m_ViewNewNotifyDelegate != null)
            {
                return this.m_ViewNewNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Calls the attached handler once per incoming call. No filtering or de-duplication
        /// happens here, so repeated notifications reach the handler repeatedly.
        /// </summary>
        public int NewSelectionNotify()
        {
            if (this.m_NewSelectionNotifyDelegate != null)
            {
                return this.m_NewSelectionNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Hands the string over as received, so a null or empty value reaches the handler
        /// unchanged. Nothing here checks, trims or copies it.
        /// </summary>
        public int FileSaveNotify(string a)
        {
            if (this.m_FileSaveNotifyDelegate != null)
            {
                return this.m_FileSaveNotifyDelegate(a);
            }
            return 0;
        }

        public int FileSaveAsNotify(string a)
        {
            if (this.m_FileSaveAsNotifyDelegate != null)
            {
                return this.m_FileSaveAsNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments and gives the handler's result back directly. With no handler
        /// attached it yields 0 like every other method here.
        /// </summary>
        public int LoadFromStorageNotify()
        {
            if (this.m_LoadFromStorageNotifyDelegate != null)
            {
                return this.m_LoadFromStorageNotifyDelegate();
            }
            return 0;
        }

        public int SaveToStorageNotify()
        {
            if (this.m_SaveToStorageNotifyDelegate != null)
            {
                return this.m_SaveToStorageNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Only the handler stored for this name runs. It does not trigger
        /// ActiveConfigChangePostNotify, and each method must be called separately by whoever
        /// raises them.
        /// </summary>
        public int ActiveConfigChangeNotify()
        {
            if (this.m_ActiveConfigChangeNotifyDelegate != null)
            {
                return this.m_ActiveConfigChangeNotifyDelegate();
            }
            return 0;
        }

        public int ActiveConfigChangePostNotify()
        {
            if (this.m_ActiveConfigChangePostNotifyDelegate != null)
            {
                return this.m_ActiveConfigChangePostNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Passes the object argument untyped. Any cast to a concrete type is up to the handler, so
        /// a wrong cast fails inside the handler rather than here.
        /// </summary>
        public int ViewNewNotify2(object a)
        {
            if (this.m_ViewNewNotify2Delegate != null)
            {
                return this.m_ViewNewNotify2Delegate(a);
            }
            return 0;
        }

        public int LightingDialogCreateNotify(object a)
        {
            if (this.m_LightingDialogCreateNotifyDelegate != null)
            {
                return this.m_LightingDialogCreateNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Keeps the argument order: the integer first, then the string, exactly as the delegate
        /// takes them.
        /// </summary>
        public int AddItemNotify(int a, string b)
        {
            if (this.m_AddItemNotifyDelegate != null)
            {
                return this.m_AddItemNotifyDelegate(a, b);
            }
            return 0;
        }

        /// <summary>
        /// Forwards an integer and two strings. Because the two strings share a type, swapping b
        /// and c here would still compile but would hand each value to the wrong handler parameter.
        /// </summary>
        public int RenameItemNotify(int a, string b, string c)
        {
            if (this.m_RenameItemNotifyDelegate != null)
            {
                return this.m_RenameItemNotifyDelegate(a, b, c);
            }
            return 0;
        }

        public int DeleteItemNotify(int a, string b)
        {
            if (this.m_DeleteItemNotifyDelegate != null)
            {
                return this.m_DeleteItemNotifyDelegate(a, b);
            }
            return 0;
        }

        public int ModifyNotify()
        {
            if (this.m_ModifyNotifyDelegate != null)
            {
                return this.m_ModifyNotifyDelegate();
            }
            return 0;
        }

        public int FileReloadNotify()
        {
            if (this.m_FileReloadNotifyDelegate != null)
            {
                return this.m_FileReloadNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Three strings and an integer go through by position. The integer d is last both here and
        /// in the delegate call.
        /// </summary>
        public int AddCustomPropertyNotify(string a, string b, string c, int d)
        {
            if (this.m_AddCustomPropertyNotifyDelegate != null)
            {
                return this.m_AddCustomPropertyNotifyDelegate(a, b, c, d);
            }
            return 0;
        }

        /// <summary>
        /// The widest string-heavy call: four strings and then an integer. The forwarding keeps a
        /// to e in order, and no argument is inspected before the handler sees it.
        /// </summary>
        public int ChangeCustomPropertyNotify(string a, string b, string c, string d, int e)
        {
            if (this.m_ChangeCustomPropertyNotifyDelegate != null)
            {
                return this.m_ChangeCustomPropertyNotifyDelegate(a, b, c, d, e);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as AddCustomPropertyNotify: three strings and then an integer, forwarded in
        /// place.
        /// </summary>
        public int DeleteCustomPropertyNotify(string a, string b, string c, int d)
        {
            if (this.m_DeleteCustomPropertyNotifyDelegate != null)
            {
                return this.m_DeleteCustomPropertyNotifyDelegate(a, b, c, d);
            }
            return 0;
        }

        /// <summary>
        /// Forwards one object. If the handler returns a non-zero value, that value goes back to
        /// the caller exactly as returned.
        /// </summary>
        public int FeatureEditPreNotify(object a)
        {
            if (this.m_FeatureEditPreNotifyDelegate != null)
            {
                return this.m_FeatureEditPreNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Forwards two objects in order. A null for either one reaches the handler as null.
        /// </summary>
        public int FeatureSketchEditPreNotify(object a, object b)
        {
            if (this.m_FeatureSketchEditPreNotifyDelegate != null)
            {
                return this.m_FeatureSketchEditPreNotifyDelegate(a, b);
            }
            return 0;
        }

        /// <summary>
        /// Independent of FileSaveAsNotify. A handler meant for both must be stored in both
        /// m_FileSaveAsNotifyDelegate and m_FileSaveAsNotify2Delegate.
        /// </summary>
        public int FileSaveAsNotify2(string a)
        {
            if (this.m_FileSaveAsNotify2Delegate != null)
            {
                return this.m_FileSaveAsNotify2Delegate(a);
            }
            return 0;
        }

        public int DeleteSelectionPreNotify()
        {
            if (this.m_DeleteSelectionPreNotifyDelegate != null)
            {
                return this.m_DeleteSelectionPreNotifyDelegate();
            }
            return 0;
        }

        public int FileReloadPreNotify()
        {
            if (this.m_FileReloadPreNotifyDelegate != null)
            {
                return this.m_FileReloadPreNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments, so the handler learns nothing from this call beyond the fact that it
        /// happened.
        /// </summary>
        public int BodyVisibleChangeNotify()
        {
            if (this.m_BodyVisibleChangeNotifyDelegate != null)
            {
                return this.m_BodyVisibleChangeNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Forwards one object through m_RegenPostNotify2Delegate, which is separate from the
        /// no-argument RegenPostNotify path.
        /// </summary>
        public int RegenPostNotify2(object a)
        {
            if (this.m_RegenPostNotify2Delegate != null)
            {
                return this.m_RegenPostNotify2Delegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Passes the integer first and the string second. This is the reverse of
        /// ConfigurationChangeNotify, which starts with a string.
        /// </summary>
        public int FileSavePostNotify(int a, string b)
        {
            if (this.m_FileSavePostNotifyDelegate != null)
            {
                return this.m_FileSavePostNotifyDelegate(a, b);
            }
            return 0;
        }

        public int LoadFromStorageStoreNotify()
        {
            if (this.m_LoadFromStorageStoreNotifyDelegate != null)
            {
                return this.m_LoadFromStorageStoreNotifyDelegate();
            }
            return 0;
        }

        public int SaveToStorageStoreNotify()
        {
            if (this.m_SaveToStorageStoreNotifyDelegate != null)
            {
                return this.m_SaveToStorageStoreNotifyDelegate();
            }
            return 0;
        }

        public int FeatureManagerTreeRebuildNotify()
        {
            if (this.m_FeatureManagerTreeRebuildNotifyDelegate != null)
            {
                return this.m_FeatureManagerTreeRebuildNotifyDelegate();
            }
            return 0;
        }

        public int FileDropPostNotify(string a)
        {
            if (this.m_FileDropPostNotifyDelegate != null)
            {
                return this.m_FileDropPostNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Forwards a bool. The handler gets the caller's true or false with no conversion.
        /// </summary>
        public int DynamicHighlightNotify(bool a)
        {
            if (this.m_DynamicHighlightNotifyDelegate != null)
            {
                return this.m_DynamicHighlightNotifyDelegate(a);
            }
            return 0;
        }

        public int DimensionChangeNotify(object a)
        {
            if (this.m_DimensionChangeNotifyDelegate != null)
            {
                return this.m_DimensionChangeNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Passes a single integer to the handler without checking its range.
        /// </summary>
        public int FileReloadCancelNotify(int a)
        {
            if (this.m_FileReloadCancelNotifyDelegate != null)
            {
                return this.m_FileReloadCancelNotifyDelegate(a);
            }
            return 0;
        }

        public int FileSavePostCancelNotify()
        {
            if (this.m_FileSavePostCancelNotifyDelegate != null)
            {
                return this.m_FileSavePostCancelNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Forwards one string to m_SketchSolveNotifyDelegate. An absent handler yields 0.
        /// </summary>
        public int SketchSolveNotify(string a)
        {
            if (this.m_SketchSolveNotifyDelegate != null)
            {
                return this.m_SketchSolveNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Has the same integer-then-string shape as DeleteItemNotify but uses its own field, so
        /// attaching a handler to one method does not cover the other.
        /// </summary>
        public int DeleteItemPreNotify(int a, string b)
        {
            if (this.m_DeleteItemPreNotifyDelegate != null)
            {
                return this.m_DeleteItemPreNotifyDelegate(a, b);
            }
            return 0;
        }

        public int ClearSelectionsNotify()
        {
            if (this.m_ClearSelectionsNotifyDelegate != null)
            {
                return this.m_ClearSelectionsNotifyDelegate();
            }
            return 0;
        }

        public int EquationEditorPreNotify()
        {
            if (this.m_EquationEditorPreNotifyDelegate != null)
            {
                return this.m_EquationEditorPreNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Takes a bool, unlike EquationEditorPreNotify, which takes nothing. Each method reads
        /// only its own field.
        /// </summary>
        public int EquationEditorPostNotify(bool a)
        {
            if (this.m_EquationEditorPostNotifyDelegate != null)
            {
                return this.m_EquationEditorPostNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// This method and CloseDesignTableNotify each pass one object to their own field, and
        /// neither checks it.
        /// </summary>
        public int OpenDesignTableNotify(object a)
        {
            if (this.m_OpenDesignTableNotifyDelegate != null)
            {
                return this.m_OpenDesignTableNotifyDelegate(a);
            }
            return 0;
        }

        public int CloseDesignTableNotify(object a)
        {
            if (this.m_CloseDesignTableNotifyDelegate != null)
            {
                return this.m_CloseDesignTableNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Because b is passed by ref, a handler that assigns a new object to its parameter
        /// replaces the caller's variable. With no handler attached, b comes back exactly as it
        /// went in and the result is 0.
        /// </summary>
        public int PromptBodiesToKeepNotify(object a, ref object b)
        {
            if (this.m_PromptBodiesToKeepNotifyDelegate != null)
            {
                // The ref keyword must be repeated at the call so that the handler writes through
                // this method's parameter, which is itself the caller's variable.
                return this.m_PromptBodiesToKeepNotifyDelegate(a, ref b);
            }
            return 0;
        }

        /// <summary>
        /// Forwards an integer by value and an object by ref. Only b can be changed for the caller,
        /// and only when a handler is attached and assigns to it.
        /// </summary>
        public int AddDvePagePreNotify(int a, ref object b)
        {
            if (this.m_AddDvePagePreNotifyDelegate != null)
            {
                return this.m_AddDvePagePreNotifyDelegate(a, ref b);
            }
            return 0;
        }

        public int UnitsChangeNotify()
        {
            if (this.m_UnitsChangeNotifyDelegate != null)
            {
                return this.m_UnitsChangeNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Carries an integer that DestroyNotify lacks, and dispatches through
        /// m_DestroyNotify2Delegate only.
        /// </summary>
        public int DestroyNotify2(int a)
        {
            if (this.m_DestroyNotify2Delegate != null)
            {
                return this.m_DestroyNotify2Delegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Mixes types as string, object, integer, integer. Swapping c and d would compile but hand
        /// each integer to the wrong handler parameter.
        /// </summary>
        public int ConfigurationChangeNotify(string a, object b, int c, int d)
        {
            if (this.m_ConfigurationChangeNotifyDelegate != null)
            {
                return this.m_ConfigurationChangeNotifyDelegate(a, b, c, d);
            }
            return 0;
        }

        /// <summary>
        /// The first argument is typed Feature rather than object. The last one, e, is by ref, so a
        /// handler may replace it for the caller. The three integers pass by value.
        /// </summary>
        public int SuppressionStateChangeNotify(Feature a, int b, int c, int d, ref object e)
        {
            if (this.m_SuppressionStateChangeNotifyDelegate != null)
            {
                return this.m_SuppressionStateChangeNotifyDelegate(a, b, c, d, ref e);
            }
            return 0;
        }

        public int ActiveViewChangeNotify()
        {
            if (this.m_ActiveViewChangeNotifyDelegate != null)
            {
                return this.m_ActiveViewChangeNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Forwards one string to the handler without examining it.
        /// </summary>
        public int FeatureManagerFilterStringChangeNotify(string a)
        {
            if (this.m_FeatureManagerFilterStringChangeNotifyDelegate != null)
            {
                return this.m_FeatureManagerFilterStringChangeNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Passes two objects in their given order to m_FlipLoopNotifyDelegate.
        /// </summary>
        public int FlipLoopNotify(object a, object b)
        {
            if (this.m_FlipLoopNotifyDelegate != null)
            {
                return this.m_FlipLoopNotifyDelegate(a, b);
            }
            return 0;
        }

        /// <summary>
        /// Forwards one string. AutoSaveToStorageNotify and AutoSaveToStorageStoreNotify take
        /// nothing and use fields of their own.
        /// </summary>
        public int AutoSaveNotify(string a)
        {
            if (this.m_AutoSaveNotifyDelegate != null)
            {
                return this.m_AutoSaveNotifyDelegate(a);
            }
            return 0;
        }

        public int AutoSaveToStorageNotify()
        {
            if (this.m_AutoSaveToStorageNotifyDelegate != null)
            {
                return this.m_AutoSaveToStorageNotifyDelegate();
            }
            return 0;
        }

        public int FileDropPreNotify(string a)
        {
            if (this.m_FileDropPreNotifyDelegate != null)
            {
                return this.m_FileDropPreNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Forwards an object and then an integer. The handler's result, or 0 without one, goes
        /// straight back to the caller.
        /// </summary>
        public int SensorAlertPreNotify(object a, int b)
        {
            if (this.m_SensorAlertPreNotifyDelegate != null)
            {
                return this.m_SensorAlertPreNotifyDelegate(a, b);
            }
            return 0;
        }

        public int UndoPostNotify()
        {
            if (this.m_UndoPostNotifyDelegate != null)
            {
                return this.m_UndoPostNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Takes an integer, while its post counterpart UserSelectionPostNotify takes none. The two
        /// never share a delegate.
        /// </summary>
        public int UserSelectionPreNotify(int a)
        {
            if (this.m_UserSelectionPreNotifyDelegate != null)
            {
                return this.m_UserSelectionPreNotifyDelegate(a);
            }
            return 0;
        }

        public int ActiveDisplayStateChangePreNotify()
        {
            if (this.m_ActiveDisplayStateChangePreNotifyDelegate != null)
            {
                return this.m_ActiveDisplayStateChangePreNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// The post variant carries a string, while ActiveDisplayStateChangePreNotify carries
        /// nothing. Each reads its own field.
        /// </summary>
        public int ActiveDisplayStateChangePostNotify(string a)
        {
            if (this.m_ActiveDisplayStateChangePostNotifyDelegate != null)
            {
                return this.m_ActiveDisplayStateChangePostNotifyDelegate(a);
            }
            return 0;
        }

        public int RedoPostNotify()
        {
            if (this.m_RedoPostNotifyDelegate != null)
            {
                return this.m_RedoPostNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// RedoPreNotify, RedoPostNotify, UndoPreNotify and UndoPostNotify each take no arguments
        /// and each consult a separate field.
        /// </summary>
        public int RedoPreNotify()
        {
            if (this.m_RedoPreNotifyDelegate != null)
            {
                return this.m_RedoPreNotifyDelegate();
            }
            return 0;
        }

        public int UndoPreNotify()
        {
            if (this.m_UndoPreNotifyDelegate != null)
            {
                return this.m_UndoPreNotifyDelegate();
            }
            return 0;
        }

        public int WeldmentCutListUpdatePostNotify()
        {
            if (this.m_WeldmentCutListUpdatePostNotifyDelegate != null)
            {
                return this.m_WeldmentCutListUpdatePostNotifyDelegate();
            }
            return 0;
        }

        public int AutoSaveToStorageStoreNotify()
        {
            if (this.m_AutoSaveToStorageStoreNotifyDelegate != null)
            {
                return this.m_AutoSaveToStorageStoreNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Forwards a bool to m_DragStateChangeNotifyDelegate as received.
        /// </summary>
        public int DragStateChangeNotify(bool a)
        {
            if (this.m_DragStateChangeNotifyDelegate != null)
            {
                return this.m_DragStateChangeNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Passes a TableAnnotation, an integer and a string in that order.
        /// </summary>
        public int InsertTableNotify(TableAnnotation a, int b, string c)
        {
            if (this.m_InsertTableNotifyDelegate != null)
            {
                return this.m_InsertTableNotifyDelegate(a, b, c);
            }
            return 0;
        }

        /// <summary>
        /// Forwards six arguments: a TableAnnotation, four integers and a string. With four
        /// integers in a row, their order here must match the delegate exactly, or values silently
        /// land in the wrong handler parameters.
        /// </summary>
        public int ModifyTableNotify(TableAnnotation a, int b, int c, int d, int e, string f)
        {
            if (this.m_ModifyTableNotifyDelegate != null)
            {
                return this.m_ModifyTableNotifyDelegate(a, b, c, d, e, f);
            }
            return 0;
        }

        public int UserSelectionPostNotify()
        {
            if (this.m_UserSelectionPostNotifyDelegate != null)
            {
                return this.m_UserSelectionPostNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Passes an integer and then a string to m_CommandManagerTabActivatedPreNotifyDelegate.
        /// </summary>
        public int CommandManagerTabActivatedPreNotify(int a, string b)
        {
            if (this.m_CommandManagerTabActivatedPreNotifyDelegate != null)
            {
                return this.m_CommandManagerTabActivatedPreNotifyDelegate(a, b);
            }
            return 0;
        }

        /// <summary>
        /// Has the same int, string, string shape as RenameItemNotify but dispatches through
        /// m_PreRenameItemNotifyDelegate.
        /// </summary>
        public int PreRenameItemNotify(int a, string b, string c)
        {
            if (this.m_PreRenameItemNotifyDelegate != null)
            {
                return this.m_PreRenameItemNotifyDelegate(a, b, c);
            }
            return 0;
        }

        /// <summary>
        /// The single argument is by ref, so an attached handler may hand a different object back
        /// to the caller. Without one, a is left as it was.
        /// </summary>
        public int RenamedDocumentNotify(ref object a)
        {
            if (this.m_RenamedDocumentNotifyDelegate != null)
            {
                return this.m_RenamedDocumentNotifyDelegate(ref a);
            }
            return 0;
        }

        public int FeatureManagerTabActivatedPreNotify(int a, string b)
        {
            if (this.m_FeatureManagerTabActivatedPreNotifyDelegate != null)
            {
                return this.m_FeatureManagerTabActivatedPreNotifyDelegate(a, b);
            }
            return 0;
        }

        /// <summary>
        /// The same arguments as FeatureManagerTabActivatedPreNotify, but dispatched through the
        /// non-Pre field.
        /// </summary>
        public int FeatureManagerTabActivatedNotify(int a, string b)
        {
            if (this.m_FeatureManagerTabActivatedNotifyDelegate != null)
            {
                return this.m_FeatureManagerTabActivatedNotifyDelegate(a, b);
            }
            return 0;
        }

        public int PublishTo3DPDFNotify(string a)
        {
            if (this.m_PublishTo3DPDFNotifyDelegate != null)
            {
                return this.m_PublishTo3DPDFNotifyDelegate(a);
            }
            return 0;
        }

        public int ConvertToBodiesPreNotify(string a)
        {
            if (this.m_ConvertToBodiesPreNotifyDelegate != null)
            {
                return this.m_ConvertToBodiesPreNotifyDelegate(a);
            }
            return 0;
        }

        /// <summary>
        /// Forwards a string, an integer and a bool in order.
        /// </summary>
        public int ConvertToBodiesPostNotify(string a, int b, bool c)
        {
            if (this.m_ConvertToBodiesPostNotifyDelegate != null)
            {
                return this.m_ConvertToBodiesPostNotifyDelegate(a, b, c);
            }
            return 0;
        }

        /// <summary>
        /// Forwards two strings in order. Swapping them would compile without error, so the order
        /// matters.
        /// </summary>
        public int RenameDisplayTitleNotify(string a, string b)
        {
            if (this.m_RenameDisplayTitleNotifyDelegate != null)
            {
                return this.m_RenameDisplayTitleNotifyDelegate(a, b);
            }
            return 0;
        }

        /// <summary>
        /// The last of the forwarding methods. It follows the same rule of calling the handler if
        /// one is present and otherwise returning 0.
        /// </summary>
        public int ActiveAnnotationViewChangeNotify()
        {
            if (this.m_ActiveAnnotationViewChangeNotifyDelegate != null)
            {
                return this.m_ActiveAnnotationViewChangeNotifyDelegate();
            }
            return 0;
        }

        /// <summary>
        /// Being internal, only code in this assembly can create a helper. Outside code can still
        /// set its public fields once it has a reference to one.
        /// </summary>
        internal DPartDocEvents_SinkHelper()
        {
            // This is the only place in the class that assigns m_dwCookie.
            this.m_dwCookie = 0;
            // Each of the 80 delegate fields is set to null here, the same value the runtime
            // already gives new reference fields. A new helper therefore always starts with no
            // handlers attached.
            this.m_RegenNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
            this.m_RegenPostNotifyDelegate = null;
            this.m_ViewNewNotifyDelegate = null;
            this.m_NewSelectionNotifyDelegate = null;
            this.m_FileSaveNotifyDelegate = null;
            this.m_FileSaveAsNotifyDelegate = null;
            this.m_LoadFromStorageNotifyDelegate = null;
            this.m_SaveToStorageNotifyDelegate = null;
            this.m_ActiveConfigChangeNotifyDelegate = null;
            this.m_ActiveConfigChangePostNotifyDelegate = null;
            this.m_ViewNewNotify2Delegate = null;
            this.m_LightingDialogCreateNotifyDelegate = null;
            this.m_AddItemNotifyDelegate = null;
            this.m_RenameItemNotifyDelegate = null;
            this.m_DeleteItemNotifyDelegate = null;
            this.m_ModifyNotifyDelegate = null;
            this.m_FileReloadNotifyDelegate = null;
            this.m_AddCustomPropertyNotifyDelegate = null;
            this.m_ChangeCustomPropertyNotifyDelegate = null;
            this.m_DeleteCustomPropertyNotifyDelegate = null;
            this.m_FeatureEditPreNotifyDelegate = null;
            this.m_FeatureSketchEditPreNotifyDelegate = null;
            this.m_FileSaveAsNotify2Delegate = null;
            this.m_DeleteSelectionPreNotifyDelegate = null;
            this.m_FileReloadPreNotifyDelegate = null;
            this.m_BodyVisibleChangeNotifyDelegate = null;
            this.m_RegenPostNotify2Delegate = null;
            this.m_FileSavePostNotifyDelegate = null;
            this.m_LoadFromStorageStoreNotifyDelegate = null;
            this.m_SaveToStorageStoreNotifyDelegate = null;
            this.m_FeatureManagerTreeRebuildNotifyDelegate = null;
            this.m_FileDropPostNotifyDelegate = null;
            this.m_DynamicHighlightNotifyDelegate = null;
            this.m_DimensionChangeNotifyDelegate = null;
            this.m_FileReloadCancelNotifyDelegate = null;
            this.m_FileSavePostCancelNotifyDelegate = null;
            this.m_SketchSolveNotifyDelegate = null;
            this.m_DeleteItemPreNotifyDelegate = null;
            this.m_ClearSelectionsNotifyDelegate = null;
            this.m_EquationEditorPreNotifyDelegate = null;
            this.m_EquationEditorPostNotifyDelegate = null;
            this.m_OpenDesignTableNotifyDelegate = null;
            this.m_CloseDesignTableNotifyDelegate = null;
            this.m_PromptBodiesToKeepNotifyDelegate = null;
            this.m_AddDvePagePreNotifyDelegate = null;
            this.m_UnitsChangeNotifyDelegate = null;
            this.m_DestroyNotify2Delegate = null;
            this.m_ConfigurationChangeNotifyDelegate = null;
            this.m_SuppressionStateChangeNotifyDelegate = null;
            this.m_ActiveViewChangeNotifyDelegate = null;
            this.m_FeatureManagerFilterStringChangeNotifyDelegate = null;
            this.m_FlipLoopNotifyDelegate = null;
            this.m_AutoSaveNotifyDelegate = null;
            this.m_AutoSaveToStorageNotifyDelegate = null;
            this.m_FileDropPreNotifyDelegate = null;
            this.m_SensorAlertPreNotifyDelegate = null;
            this.m_UndoPostNotifyDelegate = null;
            this.m_UserSelectionPreNotifyDelegate = null;
            this.m_ActiveDisplayStateChangePreNotifyDelegate = null;
            this.m_ActiveDisplayStateChangePostNotifyDelegate = null;
            this.m_RedoPostNotifyDelegate = null;
            this.m_RedoPreNotifyDelegate = null;
            this.m_UndoPreNotifyDelegate = null;
            this.m_WeldmentCutListUpdatePostNotifyDelegate = null;
            this.m_AutoSaveToStorageStoreNotifyDelegate = null;
            this.m_DragStateChangeNotifyDelegate = null;
            this.m_InsertTableNotifyDelegate = null;
            this.m_ModifyTableNotifyDelegate = null;
            this.m_UserSelectionPostNotifyDelegate = null;
            this.m_CommandManagerTabActivatedPreNotifyDelegate = null;
            this.m_PreRenameItemNotifyDelegate = null;
            this.m_RenamedDocumentNotifyDelegate = null;
            this.m_FeatureManagerTabActivatedPreNotifyDelegate = null;
            this.m_FeatureManagerTabActivatedNotifyDelegate = null;
            this.m_PublishTo3DPDFNotifyDelegate = null;
            this.m_ConvertToBodiesPreNotifyDelegate = null;
            this.m_ConvertToBodiesPostNotifyDelegate = null;
            this.m_RenameDisplayTitleNotifyDelegate = null;
            // After this last assignment the helper returns 0 from every method until code stores
            // delegates in the fields it needs.
            this.m_ActiveAnnotationViewChangeNotifyDelegate = null;
        }
    }
}
