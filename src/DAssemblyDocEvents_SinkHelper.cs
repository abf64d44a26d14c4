namespace LanroLio {
    /// <summary>
    ///     Helper class that sinks DAssemblyDocEvents callbacks.
    ///     Each callback is forwarded to its delegate when one is set.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DAssemblyDocEvents_SinkHelper : DAssemblyDocEvents {
        
        // Summary:
        //     Reference to event delegate. Used to hook up event.
        public DAssemblyDocEvents_UserSelectionPostNotifyEventHandler m_UserSelectionPostNotifyDelegate;
        /// <summary>
        /// Every delegate field starts out null. Each callback below checks its own field and
        /// returns zero when the field is still null, so the fields can be set in any order and any
        /// number of them can be left unset.
        /// </summary>
        public DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler m_ComponentDisplayModeChangePreNotifyDelegate;
        public DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler m_ComponentDisplayModeChangePostNotifyDelegate;
        public DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler m_CommandManagerTabActivatedPreNotifyDelegate;
        public DAssemblyDocEvents_PreRenameItemNotifyEventHandler m_PreRenameItemNotifyDelegate;
        public DAssemblyDocEvents_RenamedDocumentNotifyEventHandler m_RenamedDocumentNotifyDelegate;
        public DAssemblyDocEvents_FeatureManagerTabActivatedPreNotifyEventHandler m_FeatureManagerTabActivatedPreNotifyDelegate;
        public DAssemblyDocEvents_FeatureManagerTabActivatedNotifyEventHandler m_FeatureManagerTabActivatedNotifyDelegate;
        public DAssemblyDocEvents_PublishTo3DPDFNotifyEventHandler m_PublishTo3DPDFNotifyDelegate;
        public DAssemblyDocEvents_AddMatePostNotify2EventHandler m_AddMatePostNotify2Delegate;
        public DAssemblyDocEvents_ComponentStateChangeNotify3EventHandler m_ComponentStateChangeNotify3Delegate;
        public DAssemblyDocEvents_RenameDisplayTitleNotifyEventHandler m_RenameDisplayTitleNotifyDelegate;
        public DAssemblyDocEvents_ActiveAnnotationViewChangeNotifyEventHandler m_ActiveAnnotationViewChangeNotifyDelegate;
        public DAssemblyDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;
        public DAssemblyDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DAssemblyDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;
        public DAssemblyDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;
        public DAssemblyDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;
        public DAssemblyDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;
        public DAssemblyDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;
        public DAssemblyDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;
        public DAssemblyDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;
        public DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;
        public DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;
        public DAssemblyDocEvents_BeginInContextEditNotifyEventHandler m_BeginInContextEditNotifyDelegate;
        public DAssemblyDocEvents_EndInContextEditNotifyEventHandler m_EndInContextEditNotifyDelegate;
        public DAssemblyDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;
        public DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler m_LightingDialogCreateNotifyDelegate;
        public DAssemblyDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;
        public DAssemblyDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;
        public DAssemblyDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;
        public DAssemblyDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;
        public DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler m_ComponentStateChangeNotifyDelegate;
        public DAssemblyDocEvents_FileDropNotifyEventHandler m_FileDropNotifyDelegate;
        public DAssemblyDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;
        public DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler m_ComponentStateChangeNotify2Delegate;
        public DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;
        public DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;
        public DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;
        public DAssemblyDocEvents_FeatureEditPreNotifyEventHandler m_FeatureEditPreNotifyDelegate;
        public DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler m_FeatureSketchEditPreNotifyDelegate;
        public DAssemblyDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;
        public DAssemblyDocEvents_InterferenceNotifyEventHandler m_InterferenceNotifyDelegate;
        public DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;
        public DAssemblyDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;
        public DAssemblyDocEvents_ComponentMoveNotifyEventHandler m_ComponentMoveNotifyDelegate;
        public DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler m_ComponentVisibleChangeNotifyDelegate;
        public DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler m_BodyVisibleChangeNotifyDelegate;
        public DAssemblyDocEvents_FileDropPreNotifyEventHandler m_FileDropPreNotifyDelegate;
        public DAssemblyDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;
        public DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;
        public DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;
        public DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;
        public DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler m_AssemblyElectricalDataUpdateNotifyDelegate;
        public DAssemblyDocEvents_ComponentMoveNotify2EventHandler m_ComponentMoveNotify2Delegate;
        public DAssemblyDocEvents_DynamicHighlightNotifyEventHandler m_DynamicHighlightNotifyDelegate;
        public DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler m_ComponentVisualPropertiesChangeNotifyDelegate;
        public DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler m_ComponentDisplayStateChangeNotifyDelegate;
        public DAssemblyDocEvents_DimensionChangeNotifyEventHandler m_DimensionChangeNotifyDelegate;
        public DAssemblyDocEvents_FileReloadCancelNotifyEventHandler m_FileReloadCancelNotifyDelegate;
        public DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler m_FileSavePostCancelNotifyDelegate;
        public DAssemblyDocEvents_SketchSolveNotifyEventHandler m_SketchSolveNotifyDelegate;
        public DAssemblyDocEvents_DeleteItemPreNotifyEventHandler m_DeleteItemPreNotifyDelegate;
        public DAssemblyDocEvents_ClearSelectionsNotifyEventHandler m_ClearSelectionsNotifyDelegate;
        public DAssemblyDocEvents_FileDropPostNotifyEventHandler m_FileDropPostNotifyDelegate;
        public DAssemblyDocEvents_EquationEditorPreNotifyEventHandler m_EquationEditorPreNotifyDelegate;
        public DAssemblyDocEvents_EquationEditorPostNotifyEventHandler m_EquationEditorPostNotifyDelegate;
        public DAssemblyDocEvents_OpenDesignTableNotifyEventHandler m_OpenDesignTableNotifyDelegate;
        public DAssemblyDocEvents_CloseDesignTableNotifyEventHandler m_CloseDesignTableNotifyDelegate;
        public DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler m_PromptBodiesToKeepNotifyDelegate;
        public DAssemblyDocEvents_AddDvePagePreNotifyEventHandler m_AddDvePagePreNotifyDelegate;
        public DAssemblyDocEvents_UnitsChangeNotifyEventHandler m_UnitsChangeNotifyDelegate;
        public DAssemblyDocEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate;
        public DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler m_ConfigurationChangeNotifyDelegate;
        public DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler m_ComponentReorganizeNotifyDelegate;
        public DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler m_SuppressionStateChangeNotifyDelegate;
        public DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler m_ActiveViewChangeNotifyDelegate;
        public DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler m_FeatureManagerFilterStringChangeNotifyDelegate;
        public DAssemblyDocEvents_FlipLoopNotifyEventHandler m_FlipLoopNotifyDelegate;
        public DAssemblyDocEvents_AutoSaveNotifyEventHandler m_AutoSaveNotifyDelegate;
        public DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler m_AutoSaveToStorageNotifyDelegate;
        public DAssemblyDocEvents_SensorAlertPreNotifyEventHandler m_SensorAlertPreNotifyDelegate;
        public DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler m_ActiveDisplayStateChangePreNotifyDelegate;
        public DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler m_ActiveDisplayStateChangePostNotifyDelegate;
        public DAssemblyDocEvents_AddMatePostNotifyEventHandler m_AddMatePostNotifyDelegate;
        public DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler m_ComponentConfigurationChangeNotifyDelegate;
        public DAssemblyDocEvents_UndoPostNotifyEventHandler m_UndoPostNotifyDelegate;
        public DAssemblyDocEvents_UserSelectionPreNotifyEventHandler m_UserSelectionPreNotifyDelegate;
        public DAssemblyDocEvents_RedoPostNotifyEventHandler m_RedoPostNotifyDelegate;
        public DAssemblyDocEvents_RedoPreNotifyEventHandler m_RedoPreNotifyDelegate;
        public DAssemblyDocEvents_UndoPreNotifyEventHandler m_UndoPreNotifyDelegate;
        public DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler m_ComponentReferredDisplayStateChangeNotifyDelegate;
        public DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler m_SelectiveOpenPostNotifyDelegate;
        public DAssemblyDocEvents_RegenPostNotify2EventHandler m_RegenPostNotify2Delegate;
        public DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler m_AutoSaveToStorageStoreNotifyDelegate;
        public DAssemblyDocEvents_DragStateChangeNotifyEventHandler m_DragStateChangeNotifyDelegate;
        public DAssemblyDocEvents_InsertTableNotifyEventHandler m_InsertTableNotifyDelegate;
        public DAssemblyDocEvents_ModifyTableNotifyEventHandler m_ModifyTableNotifyDelegate;

        //
        // Summary:
        //     Cookie used to unadvise the connection.
        public int m_dwCookie;

        //
        // Summary:
        //     Creates the sink with no cookie and no delegates hooked up.
        internal DAssemblyDocEvents_SinkHelper() {
            // Zero marks a sink that has not yet been advised to a connection point. The cookie
            // returned by advising is stored here so the same connection can be unadvised later.
            // Leaving the value at zero after advising makes that later unadvise impossible.
            m_dwCookie = 0;
        }
        
        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int UserSelectionPostNotify() {
            // The handler's return value is handed straight back to the caller. When no handler is
            // attached the result is always zero. If several handlers have been combined into one
            // multicast delegate, all of them run, but only the last one's return value comes
            // back.
            if (m_UserSelectionPostNotifyDelegate != null)
                return m_UserSelectionPostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentDisplayModeChangePreNotify(object a) {
            // The same rule applies here. The value goes to the handler without any change, and
            // the result is zero when no handler is attached.
            if (m_ComponentDisplayModeChangePreNotifyDelegate != null)
                return m_ComponentDisplayModeChangePreNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentDisplayModeChangePostNotify(object a) {
            if (m_ComponentDisplayModeChangePostNotifyDelegate != null)
                return m_ComponentDisplayModeChangePostNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int CommandManagerTabActivatedPreNotify(int a, string b) {
            // The integer and the string are forwarded in order.
            if (m_CommandManagerTabActivatedPreNotifyDelegate != null)
                return m_CommandManagerTabActivatedPreNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int PreRenameItemNotify(int a, string b, string c) {
            // The argument order here is the same as in RenameItemNotify: an integer followed by
            // two strings.
            if (m_PreRenameItemNotifyDelegate != null)
                return m_PreRenameItemNotifyDelegate(a, b, c);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RenamedDocumentNotify(ref object a) {
            // This parameter is by reference. A handler may replace the object, and the
            // replacement flows back through this method to the caller.
            if (m_RenamedDocumentNotifyDelegate != null)
                return m_RenamedDocumentNotifyDelegate(ref a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FeatureManagerTabActivatedPreNotify(int a, string b) {
            // The argument layout here matches the non-pre tab-activation callback.
            if (m_FeatureManagerTabActivatedPreNotifyDelegate != null)
                return m_FeatureManagerTabActivatedPreNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FeatureManagerTabActivatedNotify(int a, string b) {
            if (m_FeatureManagerTabActivatedNotifyDelegate != null)
                return m_FeatureManagerTabActivatedNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int PublishTo3DPDFNotify(string a) {
            if (m_PublishTo3DPDFNotifyDelegate != null)
                return m_PublishTo3DPDFNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AddMatePostNotify2(ref object a) {
            // The argument is passed by reference in both directions. Whatever the handler assigns
            // to it is what the caller sees once this method returns. Copying it into a local and
            // passing that local instead would drop the handler's change.
            if (m_AddMatePostNotify2Delegate != null)
                return m_AddMatePostNotify2Delegate(ref a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentStateChangeNotify3(object a, string b, short c, short d) {
            // All four arguments are passed on in the order they arrived. If the handler signature
            // is reordered, this call must change to match, or the values will reach the wrong
            // parameters.
            if (m_ComponentStateChangeNotify3Delegate != null)
                return m_ComponentStateChangeNotify3Delegate(a, b, c, d);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RenameDisplayTitleNotify(string a, string b) {
            // Both strings are passed on in their received order, and the result is zero when no
            // handler is attached.
            if (m_RenameDisplayTitleNotifyDelegate != null)
                return m_RenameDisplayTitleNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ActiveAnnotationViewChangeNotify() {
            if (m_ActiveAnnotationViewChangeNotifyDelegate != null)
                return m_ActiveAnnotationViewChangeNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RegenNotify() {
            // Callbacks that take no arguments follow the same rule as the rest: the handler's
            // result is returned, or zero when there is no handler.
            if (m_RegenNotifyDelegate != null)
                return m_RegenNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DestroyNotify() {
            // Zero is returned when no handler is attached. A handler can return some other value
            // here and the caller will receive it.
            if (m_DestroyNotifyDelegate != null)
                return m_DestroyNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RegenPostNotify() {
            if (m_RegenPostNotifyDelegate != null)
                return m_RegenPostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ViewNewNotify() {
            if (m_ViewNewNotifyDelegate != null)
                return m_ViewNewNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int NewSelectionNotify() {
            if (m_NewSelectionNotifyDelegate != null)
                return m_NewSelectionNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileSaveNotify(string a) {
            if (m_FileSaveNotifyDelegate != null)
                return m_FileSaveNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileSaveAsNotify(string a) {
            if (m_FileSaveAsNotifyDelegate != null)
                return m_FileSaveAsNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int LoadFromStorageNotify() {
            if (m_LoadFromStorageNotifyDelegate != null)
                return m_LoadFromStorageNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int SaveToStorageNotify() {
            if (m_SaveToStorageNotifyDelegate != null)
                return m_SaveToStorageNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ActiveConfigChangeNotify() {
            if (m_ActiveConfigChangeNotifyDelegate != null)
                return m_ActiveConfigChangeNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ActiveConfigChangePostNotify() {
            if (m_ActiveConfigChangePostNotifyDelegate != null)
                return m_ActiveConfigChangePostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int BeginInContextEditNotify(object a, int b) {
            // The object and the integer are forwarded in order. The same layout is used for the
            // matching end-edit callback.
            if (m_BeginInContextEditNotifyDelegate != null)
                return m_BeginInContextEditNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int EndInContextEditNotify(object a, int b) {
            // The argument layout here matches the begin-edit callback.
            if (m_EndInContextEditNotifyDelegate != null)
                return m_EndInContextEditNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ViewNewNotify2(object a) {
            if (m_ViewNewNotify2Delegate != null)
                return m_ViewNewNotify2Delegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int LightingDialogCreateNotify(object a) {
            if (m_LightingDialogCreateNotifyDelegate != null)
                return m_LightingDialogCreateNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AddItemNotify(int a, string b) {
            // The integer and the string are forwarded in order.
            if (m_AddItemNotifyDelegate != null)
                return m_AddItemNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RenameItemNotify(int a, string b, string c) {
            // The two strings are forwarded in the same order they arrived. Swapping them would
            // still compile but would reverse their meaning for the handler.
            if (m_RenameItemNotifyDelegate != null)
                return m_RenameItemNotifyDelegate(a, b, c);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DeleteItemNotify(int a, string b) {
            // The integer and the string are forwarded in order.
            if (m_DeleteItemNotifyDelegate != null)
                return m_DeleteItemNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ModifyNotify() {
            if (m_ModifyNotifyDelegate != null)
                return m_ModifyNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentStateChangeNotify(object a, short b, short c) {
            // Both short values are forwarded in place after the object.
            if (m_ComponentStateChangeNotifyDelegate != null)
                return m_ComponentStateChangeNotifyDelegate(a, b, c);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileDropNotify(string a) {
            if (m_FileDropNotifyDelegate != null)
                return m_FileDropNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileReloadNotify() {
            if (m_FileReloadNotifyDelegate != null)
                return m_FileReloadNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentStateChangeNotify2(object a, string b, short c, short d) {
            // The string sits between the object and the two shorts. This layout differs from
            // ComponentStateChangeNotify, so the two handlers are not interchangeable.
            if (m_ComponentStateChangeNotify2Delegate != null)
                return m_ComponentStateChangeNotify2Delegate(a, b, c, d);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AddCustomPropertyNotify(string a, string b, string c, int d) {
            // The three strings are forwarded in place, followed by the integer. Their order has
            // to match the handler's signature.
            if (m_AddCustomPropertyNotifyDelegate != null)
                return m_AddCustomPropertyNotifyDelegate(a, b, c, d);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ChangeCustomPropertyNotify(string a, string b, string c, string d, int e) {
            // The first four strings share the same type, so the order they are passed in matters.
            // Swapping two of them would still compile and would send the handler the wrong
            // values.
            if (m_ChangeCustomPropertyNotifyDelegate != null)
                return m_ChangeCustomPropertyNotifyDelegate(a, b, c, d, e);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DeleteCustomPropertyNotify(string a, string b, string c, int d) {
            // The argument order is the same as for adding a property: three strings followed by
            // an integer.
            if (m_DeleteCustomPropertyNotifyDelegate != null)
                return m_DeleteCustomPropertyNotifyDelegate(a, b, c, d);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FeatureEditPreNotify(object a) {
            if (m_FeatureEditPreNotifyDelegate != null)
                return m_FeatureEditPreNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FeatureSketchEditPreNotify(object a, object b) {
            // Both objects are forwarded in order. Because they share one type, swapping them
            // would go unnoticed by the compiler.
            if (m_FeatureSketchEditPreNotifyDelegate != null)
                return m_FeatureSketchEditPreNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileSaveAsNotify2(string a) {
            if (m_FileSaveAsNotify2Delegate != null)
                return m_FileSaveAsNotify2Delegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int InterferenceNotify(ref object a, ref object b) {
            // Both arguments are by reference. Changes the handler makes to either one are passed
            // back out, in the same order they came in.
            if (m_InterferenceNotifyDelegate != null)
                return m_InterferenceNotifyDelegate(ref a, ref b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DeleteSelectionPreNotify() {
            if (m_DeleteSelectionPreNotifyDelegate != null)
                return m_DeleteSelectionPreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileReloadPreNotify() {
            if (m_FileReloadPreNotifyDelegate != null)
                return m_FileReloadPreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentMoveNotify() {
            if (m_ComponentMoveNotifyDelegate != null)
                return m_ComponentMoveNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentVisibleChangeNotify() {
            if (m_ComponentVisibleChangeNotifyDelegate != null)
                return m_ComponentVisibleChangeNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int BodyVisibleChangeNotify() {
            if (m_BodyVisibleChangeNotifyDelegate != null)
                return m_BodyVisibleChangeNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileDropPreNotify(string a) {
            if (m_FileDropPreNotifyDelegate != null)
                return m_FileDropPreNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileSavePostNotify(int a, string b) {
            // The integer and the string are forwarded in order.
            if (m_FileSavePostNotifyDelegate != null)
                return m_FileSavePostNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int LoadFromStorageStoreNotify() {
            if (m_LoadFromStorageStoreNotifyDelegate != null)
                return m_LoadFromStorageStoreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int SaveToStorageStoreNotify() {
            if (m_SaveToStorageStoreNotifyDelegate != null)
                return m_SaveToStorageStoreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FeatureManagerTreeRebuildNotify() {
            if (m_FeatureManagerTreeRebuildNotifyDelegate != null)
                return m_FeatureManagerTreeRebuildNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AssemblyElectricalDataUpdateNotify(int a) {
            // The integer is forwarded without change.
            if (m_AssemblyElectricalDataUpdateNotifyDelegate != null)
                return m_AssemblyElectricalDataUpdateNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentMoveNotify2(ref object a) {
            // This parameter is by reference. The handler's assignment is returned to the caller
            // unchanged.
            if (m_ComponentMoveNotify2Delegate != null)
                return m_ComponentMoveNotify2Delegate(ref a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DynamicHighlightNotify(bool a) {
            // The flag is forwarded as it came in. The handler sees exactly the value the caller
            // supplied.
            if (m_DynamicHighlightNotifyDelegate != null)
                return m_DynamicHighlightNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentVisualPropertiesChangeNotify(object a) {
            if (m_ComponentVisualPropertiesChangeNotifyDelegate != null)
                return m_ComponentVisualPropertiesChangeNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentDisplayStateChangeNotify(object a) {
            if (m_ComponentDisplayStateChangeNotifyDelegate != null)
                return m_ComponentDisplayStateChangeNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DimensionChangeNotify(object a) {
            if (m_DimensionChangeNotifyDelegate != null)
                return m_DimensionChangeNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileReloadCancelNotify(int a) {
            if (m_FileReloadCancelNotifyDelegate != null)
                return m_FileReloadCancelNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileSavePostCancelNotify() {
            if (m_FileSavePostCancelNotifyDelegate != null)
                return m_FileSavePostCancelNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int SketchSolveNotify(string a) {
            if (m_SketchSolveNotifyDelegate != null)
                return m_SketchSolveNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DeleteItemPreNotify(int a, string b) {
            // The layout here matches DeleteItemNotify: an integer followed by a string.
            if (m_DeleteItemPreNotifyDelegate != null)
                return m_DeleteItemPreNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ClearSelectionsNotify() {
            if (m_ClearSelectionsNotifyDelegate != null)
                return m_ClearSelectionsNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FileDropPostNotify() {
            if (m_FileDropPostNotifyDelegate != null)
                return m_FileDropPostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int EquationEditorPreNotify() {
            if (m_EquationEditorPreNotifyDelegate != null)
                return m_EquationEditorPreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int EquationEditorPostNotify(bool a) {
            // The flag reaches the handler without change. With no handler attached, the result is
            // zero.
            if (m_EquationEditorPostNotifyDelegate != null)
                return m_EquationEditorPostNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int OpenDesignTableNotify(object a) {
            if (m_OpenDesignTableNotifyDelegate != null)
                return m_OpenDesignTableNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int CloseDesignTableNotify(object a) {
            if (m_CloseDesignTableNotifyDelegate != null)
                return m_CloseDesignTableNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int PromptBodiesToKeepNotify(object a, ref object b) {
            // Only the second argument is by reference. The handler can replace it and the caller
            // receives that new value. The first argument is passed by value, so reassigning it
            // inside the handler has no effect outside.
            if (m_PromptBodiesToKeepNotifyDelegate != null)
                return m_PromptBodiesToKeepNotifyDelegate(a, ref b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AddDvePagePreNotify(int a, ref object b) {
            // The integer goes in by value and the object goes by reference. Only the object can
            // carry a change back to the caller.
            if (m_AddDvePagePreNotifyDelegate != null)
                return m_AddDvePagePreNotifyDelegate(a, ref b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int UnitsChangeNotify() {
            if (m_UnitsChangeNotifyDelegate != null)
                return m_UnitsChangeNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DestroyNotify2(int a) {
            // The integer is forwarded without change. When no handler is attached the caller gets
            // zero.
            if (m_DestroyNotify2Delegate != null)
                return m_DestroyNotify2Delegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ConfigurationChangeNotify(string a, object b, int c, int d) {
            // The string, object and two integers go to the handler in the order they arrived. The
            // two integers can be swapped without any compile error, so their order has to be kept
            // by hand.
            if (m_ConfigurationChangeNotifyDelegate != null)
                return m_ConfigurationChangeNotifyDelegate(a, b, c, d);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentReorganizeNotify(string a, string b) {
            // Both strings are passed on in order. Swapping them would still compile.
            if (m_ComponentReorganizeNotifyDelegate != null)
                return m_ComponentReorganizeNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int SuppressionStateChangeNotify(Feature a, int b, int c, int d, ref object e) {
            // The last argument is the only one passed by reference, so it is the only one that
            // can return a value to the caller. The Feature argument and the three integers are
            // read-only here.
            if (m_SuppressionStateChangeNotifyDelegate != null)
                return m_SuppressionStateChangeNotifyDelegate(a, b, c, d, ref e);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ActiveViewChangeNotify() {
            if (m_ActiveViewChangeNotifyDelegate != null)
                return m_ActiveViewChangeNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FeatureManagerFilterStringChangeNotify(string a) {
            if (m_FeatureManagerFilterStringChangeNotifyDelegate != null)
                return m_FeatureManagerFilterStringChangeNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int FlipLoopNotify(object a, object b) {
            // Both objects are forwarded in order, and swapping them would not be caught by the
            // compiler.
            if (m_FlipLoopNotifyDelegate != null)
                return m_FlipLoopNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AutoSaveNotify(string a) {
            if (m_AutoSaveNotifyDelegate != null)
                return m_AutoSaveNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AutoSaveToStorageNotify() {
            if (m_AutoSaveToStorageNotifyDelegate != null)
                return m_AutoSaveToStorageNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int SensorAlertPreNotify(object a, int b) {
            // The object and the integer are forwarded in order.
            if (m_SensorAlertPreNotifyDelegate != null)
                return m_SensorAlertPreNotifyDelegate(a, b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ActiveDisplayStateChangePreNotify() {
            if (m_ActiveDisplayStateChangePreNotifyDelegate != null)
                return m_ActiveDisplayStateChangePreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ActiveDisplayStateChangePostNotify(string a) {
            if (m_ActiveDisplayStateChangePostNotifyDelegate != null)
                return m_ActiveDisplayStateChangePostNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AddMatePostNotify() {
            if (m_AddMatePostNotifyDelegate != null)
                return m_AddMatePostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentConfigurationChangeNotify(string a, string b, string c) {
            // All three strings are forwarded in order. Because they share one type, only their
            // position tells them apart.
            if (m_ComponentConfigurationChangeNotifyDelegate != null)
                return m_ComponentConfigurationChangeNotifyDelegate(a, b, c);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int UndoPostNotify() {
            if (m_UndoPostNotifyDelegate != null)
                return m_UndoPostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int UserSelectionPreNotify(int a) {
            // The integer is forwarded without change, and the result is zero when no handler is
            // attached.
            if (m_UserSelectionPreNotifyDelegate != null)
                return m_UserSelectionPreNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RedoPostNotify() {
            if (m_RedoPostNotifyDelegate != null)
                return m_RedoPostNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RedoPreNotify() {
            if (m_RedoPreNotifyDelegate != null)
                return m_RedoPreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int UndoPreNotify() {
            if (m_UndoPreNotifyDelegate != null)
                return m_UndoPreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ComponentReferredDisplayStateChangeNotify(object a, string b, int c, string d, int e, string f) {
            // Six arguments are passed on in the order they were received. The handler has to
            // accept them in exactly this order, because the strings and integers alternate
            // positions and are easy to mix up.
            if (m_ComponentReferredDisplayStateChangeNotifyDelegate != null)
                return m_ComponentReferredDisplayStateChangeNotifyDelegate(a, b, c, d, e, f);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int SelectiveOpenPostNotify(string a, ref object b) {
            // Only the second argument is by reference. Whatever the handler assigns to it is
            // returned to the caller.
            if (m_SelectiveOpenPostNotifyDelegate != null)
                return m_SelectiveOpenPostNotifyDelegate(a, ref b);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int RegenPostNotify2(object a) {
            if (m_RegenPostNotify2Delegate != null)
                return m_RegenPostNotify2Delegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int AutoSaveToStorageStoreNotify() {
            if (m_AutoSaveToStorageStoreNotifyDelegate != null)
                return m_AutoSaveToStorageStoreNotifyDelegate();
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int DragStateChangeNotify(bool a) {
            // The flag reaches the handler without change.
            if (m_DragStateChangeNotifyDelegate != null)
                return m_DragStateChangeNotifyDelegate(a);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int InsertTableNotify(TableAnnotation a, string b, string c) {
            // The two strings arrive in a fixed order and are forwarded in that same order.
            if (m_InsertTableNotifyDelegate != null)
                return m_InsertTableNotifyDelegate(a, b, c);
            else return 0;
        }

        //
        // Summary:
        //     Called by the connection point to sink callback.
        public int ModifyTableNotify(TableAnnotation a, int b, int c, int d, int e, string f) {
            // The TableAnnotation is followed by four integers and a string, all forwarded in
            // place. The four integers share the same type, so swapping any two of them would
            // still compile but would hand the handler wrong values.
            if (m_ModifyTableNotifyDelegate != null)
                return m_ModifyTableNotifyDelegate(a, b, c, d, e, f);
            else return 0;
        }
    }
}
