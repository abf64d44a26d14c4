/*
 * Connects managed handlers to a COM object's assembly-document event source through the
 * connection-point protocol, and disconnects them again. Each add method connects lazily through
 * Init when no connection point is held. It then advises a new sink helper, stores the returned
 * cookie on it, sets the delegate for its own event and appends it to one list that all events
 * share. Each remove method finds the helper holding an equal delegate, unadvises its cookie and
 * releases the connection point once the list empties. Dispose and the finalizer run Cleanup, and
 * all of these serialize on lock(this).
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    internal sealed partial class DAssemblyDocEvents_EventProvider : DAssemblyDocEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Undoes one earlier add for this event by unadvising and dropping the first matching sink
        /// helper. A handler that was never added, or a list that is already torn down, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_ComponentReferredDisplayStateChangeNotify(DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 index;
            Int32 count;

            // This is the same lock the add methods and Cleanup take, so the list and the
            // connection point are never changed by two threads at once.
            lock (this)
            {
                // A null list means nothing has been subscribed since the last teardown, or since
                // construction, so there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = ((DAssemblyDocEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a new delegate for the
                        // same method on the same object still matches. Helpers made for other
                        // events leave this field null and are skipped.
                        if ((((sinkHelper.m_ComponentReferredDisplayStateChangeNotifyDelegate != null) && sinkHelper.m_ComponentReferredDisplayStateChangeNotifyDelegate.Equals(handler))))
                        {
                            // The list shrinks here, which makes count and index stale. The break
                            // on each path below ends the loop at once, so it never reads past the
                            // new end. Only the first match goes, so a handler added twice needs
                            // two remove calls.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. Only then are the connection point and the list torn
                            // down. With other sinks still advised, the connection point has to
                            // stay alive for them.
                            if ((count > 1))
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling both fields sends the next add back through Init, which
                            // builds a fresh connection point and list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each call advises a sink helper of its own. So three subscriptions, even of the same
        /// handler, open three connections on one connection point, each with its own cookie.
        /// </summary>
        public void add_SelectiveOpenPostNotify(DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                // Init runs only when no connection is held, and the Advise and Add lines below
                // need both m_ConnectionPoint and m_aEventSinkHelpers to be set after it.
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                // The cookie returned here identifies this one connection, and storing it on the
                // helper lets remove unadvise exactly it. If Advise throws, the helper never
                // reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate field is set; the others stay null, and that is how
                // each remove method tells which helpers belong to its event.
                sinkHelper.m_SelectiveOpenPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Take helpers [A, B] for this event. Removing A reads count 2, so it breaks with the
        /// connection point kept. Removing B then reads count 1 and releases the connection point
        /// and the list.
        /// </summary>
        public void remove_SelectiveOpenPostNotify(DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler handler)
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
                        if ((((sinkHelper.m_SelectiveOpenPostNotifyDelegate != null) && sinkHelper.m_SelectiveOpenPostNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        /// This follows the same lazy-connect pattern as the other add methods, and the helper
        /// joins the shared list only after Advise has succeeded.
        /// </summary>
        public void add_RegenPostNotify2(DAssemblyDocEvents_RegenPostNotify2EventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
                if ((m_ConnectionPoint == null))
                    Init();
                sinkHelper = new DAssemblyDocEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_RegenPostNotify2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// The search covers helpers of every event in the shared list, but only those with a
        /// non-null RegenPostNotify2 delegate can match.
        /// </summary>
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
        /// <summary>
        /// Holding the lock across Init and Advise stops two threads from both seeing a null
        /// connection point and both initializing it.
        /// </summary>
        public void add_AutoSaveToStorageStoreNotify(DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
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
                        if ((((sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate != null) && sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper has already left the list here. If Unadvise throws, the
                            // exception propagates and the release steps below are skipped.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        /// The helper is added only after its cookie and delegate are both set, so any helper that
        /// remove or Cleanup finds in the list carries a valid cookie.
        /// </summary>
        public void add_DragStateChangeNotify(DAssemblyDocEvents_DragStateChangeNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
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
        /// <summary>
        /// When the list holds helpers of other events but none for DragStateChangeNotify, the loop
        /// runs to count without a match and changes nothing.
        /// </summary>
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
                        if ((((sinkHelper.m_DragStateChangeNotifyDelegate != null) && sinkHelper.m_DragStateChangeNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        /// Subscribing does not check for duplicates, so adding the same handler again creates a
        /// second connection and the callback arrives twice.
        /// </summary>
        public void add_InsertTableNotify(DAssemblyDocEvents_InsertTableNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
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
        /// <summary>
        /// This matches by InsertTableNotify delegate and otherwise removes exactly as the other
        /// remove methods do.
        /// </summary>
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
                        if ((((sinkHelper.m_InsertTableNotifyDelegate != null) && sinkHelper.m_InsertTableNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        /// The connection point comes from Init only on the first add after construction or after a
        /// teardown. Later adds reuse it.
        /// </summary>
        public void add_ModifyTableNotify(DAssemblyDocEvents_ModifyTableNotifyEventHandler handler)
        {
            DAssemblyDocEvents_SinkHelper sinkHelper;
            Int32 dwCookie;

            lock (this)
            {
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
        /// <summary>
        /// The teardown below happens only when this removal empties the whole shared list, not
        /// merely when this event has no helpers left.
        /// </summary>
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
                        if ((((sinkHelper.m_ModifyTableNotifyDelegate != null) && sinkHelper.m_ModifyTableNotifyDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        /// Only the container is stored and no connection is made until the first add. The cast
        /// throws InvalidCastException if the object does not support IConnectionPointContainer.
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

        /// <summary>
        /// This runs only when Dispose was not called, because Dispose suppresses finalization
        /// after its own Cleanup.
        /// </summary>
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
                    // A null connection point means the provider never connected or was already
                    // torn down. The unadvise and release steps are then skipped, but the fields
                    // are still nulled below.
                    if (m_ConnectionPoint != null)
                    {
                        // Every helper is unadvised, whatever event it belongs to, using the
                        // cookie that Advise stored on it.
                        foreach (DAssemblyDocEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                // These lines run after the try even when an Unadvise or the release threw, so a
                // later add starts over through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
