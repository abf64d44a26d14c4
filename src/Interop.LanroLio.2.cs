using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    internal sealed partial class DAssemblyDocEvents_EventProvider : DAssemblyDocEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Removes only the first sink whose ComponentReferredDisplayStateChangeNotify delegate
        /// equals the handler. A handler added twice needs two removals, and an unknown handler is
        /// ignored. Equals on delegates compares target and method, so an equal but separately
        /// created delegate also matches.
        /// </summary>
        public void remove_ComponentReferredDisplayStateChangeNotify(DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            // Locking on this serialises adds and removes against each other, since they share the
            // list and the connection point.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((sinkHelper.m_ComponentReferredDisplayStateChangeNotifyDelegate != null) && sinkHelper.m_ComponentReferredDisplayStateChangeNotifyDelegate.Equals(handler))))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // sink is already forgotten locally, but the source may still call it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. Only then are the connection point and the list torn
                            // down. With other sinks still advised, the connection point has to
                            // stay alive for them.
                            if ((count > 1))
                                break;
                            // Once the last sink is gone, the connection point is released and
                            // both fields are set to null. A later add then sees the null
                            // connection point and calls Init again instead of advising on a
                            // released object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        public void add_SelectiveOpenPostNotify(DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            // Every add creates its own sink and its own Advise on one shared connection point.
            // Subscribing N handlers therefore means N separate advisories, each with its own
            // cookie.
            lock (this)
            {
                // The connection point is created lazily on the first subscription, or again after
                // the last removal has set it to null.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                // The sink is added to the list only after Advise returns a cookie. If Advise
                // throws, no helper is recorded, and the unused cookie of 0 is never stored.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie is kept on the helper because Unadvise needs exactly this value when
                // the handler is removed.
                sinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate field is set. The same helper type serves every
                // event, and a remove matches on this one field alone.
                sinkHelper.m_SelectiveOpenPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_SelectiveOpenPostNotify(DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            lock (this)
            {
                // A null list means nothing is subscribed, either because nothing was ever added
                // or because the last sink was removed. Removing in that state does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((sinkHelper.m_SelectiveOpenPostNotifyDelegate != null) && sinkHelper.m_SelectiveOpenPostNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Same rule as the other removers: teardown happens only when this was
                            // the last sink.
                            if ((count > 1))
                                break;
                            // Releasing here drops the runtime callable wrapper's reference. The
                            // field is then set to null so that it is not used after release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        public void add_RegenPostNotify2(DAssemblyDocEvents_RegenPostNotify2EventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                // The connection point is initialised lazily, as in the other add methods.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                // Each RegenPostNotify2 subscription gets its own advisory and cookie.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_RegenPostNotify2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_RegenPostNotify2(DAssemblyDocEvents_RegenPostNotify2EventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first match is removed. Duplicate subscriptions need one
                        // removal each.
                        if ((((sinkHelper.m_RegenPostNotify2Delegate != null) && sinkHelper.m_RegenPostNotify2Delegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the count from before removal, so 1 means the list just
                            // became empty.
                            if ((count > 1))
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        public void add_AutoSaveToStorageStoreNotify(DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                // The connection point is initialised lazily, as in the other add methods.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_AutoSaveToStorageStoreNotify(DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first sink with an equal AutoSaveToStorageStoreNotify delegate
                        // is removed.
                        if ((((sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate != null) && sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown only happens after the last sink has gone.
                            if ((count > 1))
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        public void add_DragStateChangeNotify(DAssemblyDocEvents_DragStateChangeNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                // The connection point is initialised lazily, as in the other add methods.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_DragStateChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_DragStateChangeNotify(DAssemblyDocEvents_DragStateChangeNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first sink with an equal DragStateChangeNotify delegate is
                        // removed.
                        if ((((sinkHelper.m_DragStateChangeNotifyDelegate != null) && sinkHelper.m_DragStateChangeNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown only happens after the last sink has gone.
                            if ((count > 1))
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        public void add_InsertTableNotify(DAssemblyDocEvents_InsertTableNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                // The connection point is initialised lazily, as in the other add methods.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_InsertTableNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_InsertTableNotify(DAssemblyDocEvents_InsertTableNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first sink with an equal InsertTableNotify delegate is removed.
                        if ((((sinkHelper.m_InsertTableNotifyDelegate != null) && sinkHelper.m_InsertTableNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown only happens after the last sink has gone.
                            if ((count > 1))
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        public void add_ModifyTableNotify(DAssemblyDocEvents_ModifyTableNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                // The connection point is initialised lazily, as in the other add methods.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ModifyTableNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_ModifyTableNotify(DAssemblyDocEvents_ModifyTableNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first sink with an equal ModifyTableNotify delegate is removed.
                        if ((((sinkHelper.m_ModifyTableNotifyDelegate != null) && sinkHelper.m_ModifyTableNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown only happens after the last sink has gone.
                            if ((count > 1))
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when pContainer does not implement
        /// IConnectionPointContainer. Nothing is advised here; that waits for the first add.
        /// </summary>
        public DAssemblyDocEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }

        /// <summary>
        /// Cleanup is shared with finalization through the destructor. SuppressFinalize then stops the
        /// same cleanup from running a second time on the finalizer thread.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

        ~DAssemblyDocEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink helper still held and releases the connection point. It also runs
        /// on the finalizer thread, so no exception leaves it.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (DAssemblyDocEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// A COM coclass wrapper. Its members are extern and bound by the runtime, so every DispId must
    /// match the type library exactly. TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AF0197E7-93DB-4C04-9F31-D6734CC82F8A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdvancedHoleFeatureDataClass : IAdvancedHoleFeatureData, AdvancedHoleFeatureData
    {
        /// <summary>
        /// TopDoc and Component are passed as IDispatch, so the caller must supply automation
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object Component);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual void ReleaseSelectionAccess();
        /// <summary>
        /// UnmanagedType.Struct marshals as a VARIANT. The element list comes back as a boxed
        /// object, usually an array, and must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual object GetNearSideElements();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetFarSideElements();
        /// <summary>
        /// ElmArray is passed as a VARIANT, so a managed array is wrapped as a SAFEARRAY inside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual void SetNearSideElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ElmArray);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual void SetFarSideElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ElmArray);
    }

    /// <summary>
    /// A COM coclass wrapper whose DispIds must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("747BFC12-BBFF-4EA8-8C3D-C1EEB9DF7DD3")]
    public class AdvancedSaveAsOptionsClass : IAdvancedSaveAsOptions, AdvancedSaveAsOptions
    {
        /// <summary>
        /// The three lists are passed as VARIANTs. They are positional, so the same index in each
        /// list refers to the same item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual int ModifyItemsNameAndPath([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object IdsList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object NamesList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object PathsList);
        /// <summary>
        /// All three results come back as VARIANT-wrapped objects that the caller has to unbox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual void GetItemsNameAndPath([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object IdsList, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object NamesList, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object PathsList);
        /// <summary>
        /// Both strings are marshalled as BSTRs. A null managed string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual void SetPrefixSuffixToAll([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PrefixString, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string SuffixString);
    }

    /// <summary>
    /// A COM coclass wrapper for selection criteria, with DispIds tied to the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("53BD3695-438E-4095-B89F-519BFE17438E")]
    public class AdvancedSelectionCriteriaClass : IAdvancedSelectionCriteria, AdvancedSelectionCriteria
    {
        /// <summary>
        /// Condition is a raw int, and its meaning is defined by the COM server. IsAnd chooses how
        /// this item is combined with the items before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual int AddItem([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Property, [System.Runtime.InteropServices.In] int Condition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In] bool IsAnd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual bool DeleteItem([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual bool SaveCriteria([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string CriteriaFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool LoadCriteria([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string CriteriaFileName);
        /// <summary>
        /// The outputs are filled by the COM call. Property and Value come back as BSTRs converted
        /// to managed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual int GetItem([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Property, out int Condition, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Value, out bool IsAnd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual int GetItemCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool Select();
        /// <summary>
        /// Like AddItem, but with a two-part category instead of a single property name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual int AddItem2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Category1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Category2, [System.Runtime.InteropServices.In] int Condition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In] bool IsAnd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual int GetItem2([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Category1, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Category2, out int Condition, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Value, out bool IsAnd);
    }

    /// <summary>
    /// A COM coclass wrapper for animation playback. Each method returns the server's success flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("37E2A1FC-953E-4383-B190-DDB09E06096E")]
    public class AnimationClass : IAnimation, Animation
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool Play();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual bool Pause();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual bool Stop();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool Beginning();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual bool End();
        /// <summary>
        /// After Close, this object's playback methods should not be relied upon. The shown code
        /// keeps no state of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual bool Close();
    }
}
