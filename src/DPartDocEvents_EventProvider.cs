/*
 * Exposes the part document's COM connection-point events as .NET add and remove accessors. When
 * no connection point is held, an add call first runs Init to look one up. It then advises a fresh
 * DPartDocEvents_SinkHelper carrying only that one handler and keeps the helper, with its cookie,
 * in a shared list. A remove call scans that list for the earliest helper whose field for the same
 * event equals the handler and unadvises its cookie; when that was the last helper of any event,
 * it also releases the connection point so the next add starts over. Dispose or the finalizer runs
 * Cleanup for whatever helpers remain, and a lock on the provider itself guards all of this state.
 */
namespace LanroLio {
    /// <summary>
    /// Event provider of DPartDocEvents_Event, the same shape as DAssemblyDocEvents_EventProvider:
    /// each add advises its own DPartDocEvents_SinkHelper on the document's connection point.
    /// </summary>
    internal sealed class DPartDocEvents_EventProvider : DPartDocEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Source of the connection point. It is set once by the constructor and never cleared, so
        /// Init can look the point up again after a remove or Cleanup has dropped it.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one DPartDocEvents_SinkHelper per successful add, across all events, in the order
        /// they were advised. It is null before the first Init and again after the last helper is
        /// removed or Cleanup runs. Its Count is what the remove methods use to decide whether the
        /// connection point can be released.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point found by Init; null means nothing is advised through this provider.
        /// Add methods test this field, while remove methods test the list instead; Init, the
        /// last-remove path and Cleanup each assign both fields.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The cast here means an object that does not implement IConnectionPointContainer fails at
        /// construction with InvalidCastException rather than at the first add. A null argument
        /// passes the cast and only fails once Init calls into it.
        /// </summary>
        public DPartDocEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Called only from the add methods, inside their lock, when no connection point is held.
        /// If FindConnectionPoint throws, neither field is assigned: the exception reaches the
        /// caller of add, and a later add simply tries again.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            // The bytes of DPartDocEvents's Guid.
            global::System.Guid theIid = new global::System.Guid(new byte[] { 79, 15, 70, 172, 88, 232, 188, 65, 133, 39, 170, 219, 6, 7, 218, 219 });
            // Asks the container for the connection point of the event interface whose IID is
            // built just above. The Guid is passed by ref because the interop signature requires
            // it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref theIid, out pICP);
            this.m_ConnectionPoint = pICP;
            // A fresh list is made on every Init. Init only runs when no connection point is held,
            // which is also when the remove and Cleanup paths have already dropped the list, so no
            // advised helper is discarded here.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Explicit release path. It runs Cleanup on the caller's thread, then tells the GC to skip
        /// the finalizer, since Cleanup has already left nothing for the finalizer to do.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Fallback when Dispose was never called. It goes through the same Cleanup, so
        /// subscriptions still advised at collection time are unadvised here.
        /// </summary>
        ~DPartDocEvents_EventProvider() {
            this.Cleanup();
        }
        
        /// <summary>
        /// Unadvises every sink helper still held and releases the connection point. It also runs
        /// on the finalizer thread, so no exception leaves it.
        /// </summary>
        private void Cleanup() {
            // Takes the same monitor as every add and remove accessor, so the list cannot change
            // while it is being walked.
            lock (this) {
                // Every COM call sits inside this try. The catch drops any failure, and the two
                // field assignments after it run either way.
                try {
                    // With no connection point there is nothing to unadvise, but the list is still
                    // set to null below.
                    if ((this.m_ConnectionPoint != null)) {
                        // Each helper carries the cookie Advise returned for it, so each one is
                        // unadvised on its own. The cast relies on the list holding only
                        // DPartDocEvents_SinkHelper objects, which is all the add methods ever
                        // insert.
                        foreach (DPartDocEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                            // If one Unadvise throws, control jumps to the catch: later helpers in
                            // the list are not unadvised and the release call below is skipped,
                            // though both fields are still cleared.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Drops this provider's runtime-callable-wrapper reference to the
                        // connection point once all cookies have been handed back.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (global::System.Exception) {
                }
                // Clearing both fields returns the provider to its state right after construction.
                // A second Cleanup, for example Dispose followed by the finalizer, then finds
                // nothing to do, and a later add runs Init again.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Subscribes one handler. Each call advises a separate sink helper, so adding the same
        /// handler twice produces two helpers with two cookies, and each one needs its own remove
        /// call.
        /// </summary>
        public void add_RegenNotify(DPartDocEvents_RegenNotifyEventHandler handler) {
            lock (this) {
                // Lazy start: the first add after construction, after the last remove, or after
                // Cleanup looks the connection point up again through Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper for each subscription. This method sets only its RegenNotify field,
                // which is how the remove methods tell helpers of different events apart.
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise comes before the list insert. If it throws, the helper never enters the
                // list, so neither remove nor Cleanup will try to unadvise a cookie that was never
                // issued.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // The cookie is the only handle Unadvise accepts. It is stored on the helper so
                // that remove and Cleanup can hand it back later.
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RegenNotifyDelegate = handler;
                // Appended last, so list order matches subscription order across all events;
                // removal always takes the earliest matching entry.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest helper whose RegenNotify delegate equals the handler, so one
        /// call removes at most one helper. A handler that was never added, or null, matches
        /// nothing, and the call returns without calling into COM.
        /// </summary>
        public void remove_RegenNotify(DPartDocEvents_RegenNotifyEventHandler handler) {
            lock (this) {
                // A null list means no subscription is active: none was ever added, the last was
                // already removed, or Cleanup has run. There is nothing to search.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read once, before any removal. It counts helpers of every event,
                    // not just RegenNotify, and it also decides below whether the connection point
                    // is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The index only advances past helpers that do not match. A match always
                    // leaves the loop through one of the two breaks, so the list is never indexed
                    // after it shrinks.
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test skips helpers created for other events, whose RegenNotify
                        // field is unset. Delegate Equals compares target and method, so a new
                        // delegate over the same object and method still matches the stored one.
                        if (((sinkHelper.m_RegenNotifyDelegate != null) 
                                    && sinkHelper.m_RegenNotifyDelegate.Equals(handler))) {
                            // Removed from the list before Unadvise. If Unadvise throws, the
                            // helper is already gone and Cleanup will not try its cookie again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count still holds the size before RemoveAt. For example, one
                            // RegenNotify and one DestroyNotify helper give count 2, so removing
                            // RegenNotify breaks here and keeps the connection point for
                            // DestroyNotify; removing that one later sees count 1 and falls
                            // through.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when the removed helper was the last one of any event.
                            // The connection point is released and both fields are cleared,
                            // matching the state before the first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same advise path as every add accessor, but it stores the handler in the DestroyNotify
        /// field. If Advise throws after Init has just run for a first subscription, the connection
        /// point stays held with an empty list until a later remove or Cleanup releases it.
        /// </summary>
        public void add_DestroyNotify(DPartDocEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DestroyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Looks only at each helper's DestroyNotify field. With helpers [Regen, Destroy, Destroy]
        /// and the same handler in both Destroy slots, one call removes the one at index 1 and
        /// leaves index 2 advised, because the loop breaks on the first match.
        /// </summary>
        public void remove_DestroyNotify(DPartDocEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DestroyNotifyDelegate != null) 
                                    && sinkHelper.m_DestroyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Every call takes the provider's lock before touching either field, so two threads adding
        /// RegenPostNotify handlers at once each get their own helper and cookie, appended one
        /// after the other.
        /// </summary>
        public void add_RegenPostNotify(DPartDocEvents_RegenPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RegenPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the RegenPostNotify field only. With three helpers (count 3) and the match at
        /// index 0, RemoveAt leaves two, that cookie is unadvised, and the break keeps the
        /// connection point for the other two.
        /// </summary>
        public void remove_RegenPostNotify(DPartDocEvents_RegenPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RegenPostNotifyDelegate != null) 
                                    && sinkHelper.m_RegenPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Runs Init only if no connection point is held, so after Dispose a new ViewNewNotify
        /// subscription looks the point up again from the container kept by the constructor.
        /// </summary>
        public void add_ViewNewNotify(DPartDocEvents_ViewNewNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ViewNewNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A null handler compares unequal to every stored ViewNewNotify delegate, so passing null
        /// never removes anything. If the list is null because nothing is subscribed, the method
        /// returns at once.
        /// </summary>
        public void remove_ViewNewNotify(DPartDocEvents_ViewNewNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ViewNewNotifyDelegate != null) 
                                    && sinkHelper.m_ViewNewNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The helper is created, advised, given its cookie and its NewSelectionNotify handler,
        /// then appended. Only a helper that made it into the list can be found again by a remove
        /// call or Cleanup.
        /// </summary>
        public void add_NewSelectionNotify(DPartDocEvents_NewSelectionNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_NewSelectionNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Searches in insertion order, so with the same handler added at positions 2 and 5, this
        /// call removes position 2. A second call removes the other, by then at position 4.
        /// </summary>
        public void remove_NewSelectionNotify(DPartDocEvents_NewSelectionNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_NewSelectionNotifyDelegate != null) 
                                    && sinkHelper.m_NewSelectionNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler only in the FileSaveNotify field. A helper made here is therefore
        /// skipped by every other event's remove method, whose own field on it is unset.
        /// </summary>
        public void add_FileSaveNotify(DPartDocEvents_FileSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSaveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// When the matching FileSaveNotify helper is the only entry (count 1), it is unadvised,
        /// the connection point is released, and both fields become null. The next add of any event
        /// then runs Init again.
        /// </summary>
        public void remove_FileSaveNotify(DPartDocEvents_FileSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSaveNotifyDelegate != null) 
                                    && sinkHelper.m_FileSaveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adding a multicast delegate stores the combined delegate as one handler on one helper.
        /// Removing it later needs a delegate that compares equal to that same combination.
        /// </summary>
        public void add_FileSaveAsNotify(DPartDocEvents_FileSaveAsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSaveAsNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Delegate equality decides the match. A combined delegate only matches another
        /// combination with the same invocation list, so removing one of its parts individually
        /// does not find it.
        /// </summary>
        public void remove_FileSaveAsNotify(DPartDocEvents_FileSaveAsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSaveAsNotifyDelegate != null) 
                                    && sinkHelper.m_FileSaveAsNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// One Advise per call, so n LoadFromStorageNotify subscriptions hold n cookies on the same
        /// connection point, each undone separately by a remove call or by Cleanup.
        /// </summary>
        public void add_LoadFromStorageNotify(DPartDocEvents_LoadFromStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_LoadFromStorageNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The loop bound is the count taken before removal. Because the loop exits right after
        /// RemoveAt, the stale bound is never used to index the shorter list.
        /// </summary>
        public void remove_LoadFromStorageNotify(DPartDocEvents_LoadFromStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LoadFromStorageNotifyDelegate != null) 
                                    && sinkHelper.m_LoadFromStorageNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// If the lock is already held by another accessor on this provider, this call waits; the
        /// list and the connection point are never changed by two accessors at once.
        /// </summary>
        public void add_SaveToStorageNotify(DPartDocEvents_SaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SaveToStorageNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// RemoveAt runs before Unadvise. If Unadvise throws, the exception leaves this method, the
        /// lock is released by the lock statement, and the helper stays out of the list.
        /// </summary>
        public void remove_SaveToStorageNotify(DPartDocEvents_SaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SaveToStorageNotifyDelegate != null) 
                                    && sinkHelper.m_SaveToStorageNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The cookie assigned here must come from this same connection point, because remove and
        /// Cleanup hand it back to m_ConnectionPoint and to no other object.
        /// </summary>
        public void add_ActiveConfigChangeNotify(DPartDocEvents_ActiveConfigChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveConfigChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [ActiveConfigChange, FileSave]: count is 2, the match is at index
        /// 0, so it is removed and unadvised, the break runs, and FileSave keeps the connection
        /// point alive.
        /// </summary>
        public void remove_ActiveConfigChangeNotify(DPartDocEvents_ActiveConfigChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveConfigChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveConfigChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The handler goes into the ActiveConfigChangePostNotify field, which is a different field
        /// from the one ActiveConfigChangeNotify uses, so the two events are added and removed
        /// independently.
        /// </summary>
        public void add_ActiveConfigChangePostNotify(DPartDocEvents_ActiveConfigChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveConfigChangePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only helpers whose ActiveConfigChangePostNotify field is set can match. A helper added
        /// for ActiveConfigChangeNotify with the very same target method is not considered here.
        /// </summary>
        public void remove_ActiveConfigChangePostNotify(DPartDocEvents_ActiveConfigChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveConfigChangePostNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveConfigChangePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as the other adds: lazy Init, new helper, Advise, cookie,
        /// delegate field, append. The ViewNewNotify2 field is separate from the ViewNewNotify one.
        /// </summary>
        public void add_ViewNewNotify2(DPartDocEvents_ViewNewNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ViewNewNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Passing a handler that was only added through add_ViewNewNotify finds nothing here,
        /// because this loop reads the ViewNewNotify2 field alone.
        /// </summary>
        public void remove_ViewNewNotify2(DPartDocEvents_ViewNewNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ViewNewNotify2Delegate != null) 
                                    && sinkHelper.m_ViewNewNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// A failed Advise throws out of this method with the list unchanged, so a retry adds the
        /// handler exactly once if it then succeeds.
        /// </summary>
        public void add_LightingDialogCreateNotify(DPartDocEvents_LightingDialogCreateNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_LightingDialogCreateNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Tracing count 1: the single helper matches, RemoveAt empties the list, its cookie is
        /// unadvised, count &gt; 1 is false, so the connection point is released and both fields
        /// are set to null.
        /// </summary>
        public void remove_LightingDialogCreateNotify(DPartDocEvents_LightingDialogCreateNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LightingDialogCreateNotifyDelegate != null) 
                                    && sinkHelper.m_LightingDialogCreateNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// A second add of the same AddItemNotify handler appends a second helper instead of
        /// updating the first; the list holds one entry per subscription, never one per handler.
        /// </summary>
        public void add_AddItemNotify(DPartDocEvents_AddItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AddItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Each call removes at most one AddItemNotify helper. Two adds of the same handler need
        /// two removes before it stops being advised.
        /// </summary>
        public void remove_AddItemNotify(DPartDocEvents_AddItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddItemNotifyDelegate != null) 
                                    && sinkHelper.m_AddItemNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Init is skipped while any subscription of any event is active, since m_ConnectionPoint
        /// stays non-null until the last helper is removed.
        /// </summary>
        public void add_RenameItemNotify(DPartDocEvents_RenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RenameItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Compares the RenameItemNotify field with Equals rather than by reference, so any
        /// delegate built over the same target and method releases the subscription.
        /// </summary>
        public void remove_RenameItemNotify(DPartDocEvents_RenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenameItemNotifyDelegate != null) 
                                    && sinkHelper.m_RenameItemNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Fields are set after Advise returns, and the list insert comes last, so a helper is
        /// listed only once it holds a valid cookie.
        /// </summary>
        public void add_DeleteItemNotify(DPartDocEvents_DeleteItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If every helper belongs to other events, the loop walks all count entries without a
        /// match and returns, leaving the list and the connection point as they were.
        /// </summary>
        public void remove_DeleteItemNotify(DPartDocEvents_DeleteItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteItemNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteItemNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Creates exactly one helper and one advise for the ModifyNotify handler; nothing is
        /// shared with other subscriptions except the connection point itself.
        /// </summary>
        public void add_ModifyNotify(DPartDocEvents_ModifyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ModifyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with five helpers and a ModifyNotify match at index 3: indices 0 to 2 are
        /// skipped, index 3 is removed and unadvised, count 5 &gt; 1 breaks, and four helpers
        /// remain advised.
        /// </summary>
        public void remove_ModifyNotify(DPartDocEvents_ModifyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ModifyNotifyDelegate != null) 
                                    && sinkHelper.m_ModifyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Thread-safe only with respect to this provider's own accessors, because all of them lock
        /// on the same instance.
        /// </summary>
        public void add_FileReloadNotify(DPartDocEvents_FileReloadNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileReloadNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing the last remaining subscription, whatever event it belongs to, releases the
        /// connection point; removing any other one leaves it held.
        /// </summary>
        public void remove_FileReloadNotify(DPartDocEvents_FileReloadNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileReloadNotifyDelegate != null) 
                                    && sinkHelper.m_FileReloadNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The AddCustomPropertyNotify field is the only one this method writes on the helper; the
        /// cookie field is shared by all helper kinds.
        /// </summary>
        public void add_AddCustomPropertyNotify(DPartDocEvents_AddCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AddCustomPropertyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The loop reads m_aEventSinkHelpers[index] after the null check on the list, which holds
        /// because nothing else can null the list while this lock is held.
        /// </summary>
        public void remove_AddCustomPropertyNotify(DPartDocEvents_AddCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddCustomPropertyNotifyDelegate != null) 
                                    && sinkHelper.m_AddCustomPropertyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adding after Cleanup works: m_ConnectionPoint is null at that point, so Init runs,
        /// creates a new list and looks the connection point up again.
        /// </summary>
        public void add_ChangeCustomPropertyNotify(DPartDocEvents_ChangeCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ChangeCustomPropertyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If the list is non-null but empty, which happens after an add whose Advise threw right
        /// after Init, count is 0 and the loop body never runs.
        /// </summary>
        public void remove_ChangeCustomPropertyNotify(DPartDocEvents_ChangeCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ChangeCustomPropertyNotifyDelegate != null) 
                                    && sinkHelper.m_ChangeCustomPropertyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Each DeleteCustomPropertyNotify subscription costs one Advise round trip to the
        /// connection point, made while the provider's lock is held.
        /// </summary>
        public void add_DeleteCustomPropertyNotify(DPartDocEvents_DeleteCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteCustomPropertyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The break after a match means only the first equal DeleteCustomPropertyNotify entry is
        /// removed, even if the same handler appears later in the list.
        /// </summary>
        public void remove_DeleteCustomPropertyNotify(DPartDocEvents_DeleteCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteCustomPropertyNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteCustomPropertyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the FeatureEditPreNotify field after the cookie is known, then
        /// appends, keeping the list consistent with what has been advised.
        /// </summary>
        public void add_FeatureEditPreNotify(DPartDocEvents_FeatureEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureEditPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 2, both entries FeatureEditPreNotify with different handlers: only
        /// the equal one is removed, count 2 &gt; 1 breaks, and the other stays advised on the held
        /// connection point.
        /// </summary>
        public void remove_FeatureEditPreNotify(DPartDocEvents_FeatureEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureEditPreNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureEditPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// As with every add here, the helper object is what is advised; this provider only keeps
        /// the cookie and the delegate reference on it.
        /// </summary>
        public void add_FeatureSketchEditPreNotify(DPartDocEvents_FeatureSketchEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureSketchEditPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// When Unadvise succeeds on the last entry, ReleaseComObject follows. If it throws, the
        /// fields keep their old values while the helper is already out of the list.
        /// </summary>
        public void remove_FeatureSketchEditPreNotify(DPartDocEvents_FeatureSketchEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureSketchEditPreNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureSketchEditPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The FileSaveAsNotify2 field is separate from the FileSaveAsNotify one, so a handler
        /// added here is unaffected by remove_FileSaveAsNotify.
        /// </summary>
        public void add_FileSaveAsNotify2(DPartDocEvents_FileSaveAsNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSaveAsNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only the FileSaveAsNotify2 field is compared, so the same target method added under
        /// FileSaveAsNotify stays subscribed after this call.
        /// </summary>
        public void remove_FileSaveAsNotify2(DPartDocEvents_FileSaveAsNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSaveAsNotify2Delegate != null) 
                                    && sinkHelper.m_FileSaveAsNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Init inside the lock means two first adds racing on separate threads cannot both look up
        /// the connection point; the second sees the field already set.
        /// </summary>
        public void add_DeleteSelectionPreNotify(DPartDocEvents_DeleteSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteSelectionPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A match with count 4 leaves three helpers. The early break is what keeps the connection
        /// point, since the release below runs only for the last one.
        /// </summary>
        public void remove_DeleteSelectionPreNotify(DPartDocEvents_DeleteSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteSelectionPreNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteSelectionPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing never checks whether the handler is already present; every call grows the
        /// list by exactly one on success.
        /// </summary>
        public void add_FileReloadPreNotify(DPartDocEvents_FileReloadPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileReloadPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// With no FileReloadPreNotify subscription the scan finds nothing and the method has no
        /// effect, even though it still takes the lock and reads the count.
        /// </summary>
        public void remove_FileReloadPreNotify(DPartDocEvents_FileReloadPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileReloadPreNotifyDelegate != null) 
                                    && sinkHelper.m_FileReloadPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The advise happens under the lock, so Cleanup cannot run between Advise and the list
        /// insert and miss the new cookie.
        /// </summary>
        public void add_BodyVisibleChangeNotify(DPartDocEvents_BodyVisibleChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_BodyVisibleChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [BodyVisibleChange(h)] only: count 1, match at 0, list emptied,
        /// cookie unadvised, connection point released; the next add of any kind calls Init.
        /// </summary>
        public void remove_BodyVisibleChangeNotify(DPartDocEvents_BodyVisibleChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BodyVisibleChangeNotifyDelegate != null) 
                                    && sinkHelper.m_BodyVisibleChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The RegenPostNotify2 field is independent of RegenPostNotify; each event keeps its own
        /// set of helpers, all in the shared list.
        /// </summary>
        public void add_RegenPostNotify2(DPartDocEvents_RegenPostNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RegenPostNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Scans the shared list reading only the RegenPostNotify2 field; helpers for
        /// RegenPostNotify are passed over even when their delegate targets the same method.
        /// </summary>
        public void remove_RegenPostNotify2(DPartDocEvents_RegenPostNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RegenPostNotify2Delegate != null) 
                                    && sinkHelper.m_RegenPostNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// One helper per subscription, so removing one FileSavePostNotify handler never disturbs
        /// another handler subscribed to the same event.
        /// </summary>
        public void add_FileSavePostNotify(DPartDocEvents_FileSavePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSavePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// After a match the method always exits the loop: through the first break if other helpers
        /// remain, or after releasing the connection point if none do.
        /// </summary>
        public void remove_FileSavePostNotify(DPartDocEvents_FileSavePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSavePostNotifyDelegate != null) 
                                    && sinkHelper.m_FileSavePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The first add of any event creates the list inside Init; this method appends to it
        /// without a null check because Init has just guaranteed it exists.
        /// </summary>
        public void add_LoadFromStorageStoreNotify(DPartDocEvents_LoadFromStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_LoadFromStorageStoreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 3 and no LoadFromStorageStoreNotify helper equal to the handler:
        /// index runs 0, 1, 2, the loop ends at 3, and nothing changes.
        /// </summary>
        public void remove_LoadFromStorageStoreNotify(DPartDocEvents_LoadFromStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LoadFromStorageStoreNotifyDelegate != null) 
                                    && sinkHelper.m_LoadFromStorageStoreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// If Advise fails, the SaveToStorageStoreNotify handler is not recorded, so the caller can
        /// add it again without leaving a stale entry behind.
        /// </summary>
        public void add_SaveToStorageStoreNotify(DPartDocEvents_SaveToStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SaveToStorageStoreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on SaveToStorageStoreNotify only. The helper's cookie is returned to the same
        /// connection point that issued it in the add method.
        /// </summary>
        public void remove_SaveToStorageStoreNotify(DPartDocEvents_SaveToStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SaveToStorageStoreNotifyDelegate != null) 
                                    && sinkHelper.m_SaveToStorageStoreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one FeatureManagerTreeRebuildNotify subscription; two identical adds need two
        /// matching removes to undo.
        /// </summary>
        public void add_FeatureManagerTreeRebuildNotify(DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unadvise is called while the lock is held, so an add running at the same time on another
        /// thread waits until the list and the connection point are consistent again.
        /// </summary>
        public void remove_FeatureManagerTreeRebuildNotify(DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Goes through the shared connection point; the list may already hold helpers of many
        /// events when this FileDropPostNotify helper is appended.
        /// </summary>
        public void add_FileDropPostNotify(DPartDocEvents_FileDropPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileDropPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 2 where index 0 is another event and index 1 matches: index 0 is
        /// skipped, index 1 is removed, and count 2 &gt; 1 breaks, keeping the point.
        /// </summary>
        public void remove_FileDropPostNotify(DPartDocEvents_FileDropPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileDropPostNotifyDelegate != null) 
                                    && sinkHelper.m_FileDropPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Each add stores its handler on a new helper; the provider never merges
        /// DynamicHighlightNotify handlers into one delegate.
        /// </summary>
        public void add_DynamicHighlightNotify(DPartDocEvents_DynamicHighlightNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DynamicHighlightNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Equality is by delegate value, so an anonymous method captured in a new closure each
        /// time will not match an earlier one and stays advised.
        /// </summary>
        public void remove_DynamicHighlightNotify(DPartDocEvents_DynamicHighlightNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DynamicHighlightNotifyDelegate != null) 
                                    && sinkHelper.m_DynamicHighlightNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// When m_ConnectionPoint is already set, the DimensionChangeNotify helper is advised on
        /// the existing point without a new lookup.
        /// </summary>
        public void add_DimensionChangeNotify(DPartDocEvents_DimensionChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DimensionChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only the first DimensionChangeNotify helper equal to the handler is removed; the loop
        /// ends at the first match whatever the remaining count.
        /// </summary>
        public void remove_DimensionChangeNotify(DPartDocEvents_DimensionChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DimensionChangeNotifyDelegate != null) 
                                    && sinkHelper.m_DimensionChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// After Init the list always exists, so the append at the end of this method cannot hit a
        /// null list.
        /// </summary>
        public void add_FileReloadCancelNotify(DPartDocEvents_FileReloadCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileReloadCancelNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 1 where the lone helper belongs to another event: the field test
        /// fails, index becomes 1, the loop ends, and the connection point stays held for that
        /// other subscription.
        /// </summary>
        public void remove_FileReloadCancelNotify(DPartDocEvents_FileReloadCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileReloadCancelNotifyDelegate != null) 
                                    && sinkHelper.m_FileReloadCancelNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Exceptions from Init or Advise propagate to the caller unchanged; no catch wraps them in
        /// any add method.
        /// </summary>
        public void add_FileSavePostCancelNotify(DPartDocEvents_FileSavePostCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSavePostCancelNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes and unadvises at most one FileSavePostCancelNotify helper, using the cookie that
        /// add_FileSavePostCancelNotify stored on it.
        /// </summary>
        public void remove_FileSavePostCancelNotify(DPartDocEvents_FileSavePostCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSavePostCancelNotifyDelegate != null) 
                                    && sinkHelper.m_FileSavePostCancelNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// A handler added here receives only what the helper dispatches through its
        /// SketchSolveNotify field; the provider itself never invokes handlers.
        /// </summary>
        public void add_SketchSolveNotify(DPartDocEvents_SketchSolveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SketchSolveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If the list is null because Cleanup already ran, this returns immediately, so calling
        /// remove after Dispose has no effect and does not throw.
        /// </summary>
        public void remove_SketchSolveNotify(DPartDocEvents_SketchSolveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SketchSolveNotifyDelegate != null) 
                                    && sinkHelper.m_SketchSolveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// One subscription per call, advised at once. There is no deferred or batched advise, even
        /// when several DeleteItemPreNotify handlers are added in a row.
        /// </summary>
        public void add_DeleteItemPreNotify(DPartDocEvents_DeleteItemPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteItemPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [DeleteItemPre(a), DeleteItemPre(b)] and handler b: index 0 fails
        /// the Equals test, index 1 matches, count 2 &gt; 1 breaks, and a stays advised.
        /// </summary>
        public void remove_DeleteItemPreNotify(DPartDocEvents_DeleteItemPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteItemPreNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteItemPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The first subscription after construction pays for the FindConnectionPoint lookup; later
        /// ones, of any event, reuse the held point.
        /// </summary>
        public void add_ClearSelectionsNotify(DPartDocEvents_ClearSelectionsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ClearSelectionsNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Reads only the ClearSelectionsNotify field on each helper; the cookie is used only once
        /// a match has been removed from the list.
        /// </summary>
        public void remove_ClearSelectionsNotify(DPartDocEvents_ClearSelectionsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ClearSelectionsNotifyDelegate != null) 
                                    && sinkHelper.m_ClearSelectionsNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the EquationEditorPreNotify field on a helper that has already been advised, then
        /// lists it; the lock keeps other accessors out until then.
        /// </summary>
        public void add_EquationEditorPreNotify(DPartDocEvents_EquationEditorPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_EquationEditorPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// EquationEditorPreNotify and EquationEditorPostNotify use separate fields, so removing
        /// one never affects a subscription to the other, even with the same target method.
        /// </summary>
        public void remove_EquationEditorPreNotify(DPartDocEvents_EquationEditorPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_EquationEditorPreNotifyDelegate != null) 
                                    && sinkHelper.m_EquationEditorPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The same handler can be added to both EquationEditorPreNotify and this event; each
        /// becomes its own helper with its own cookie.
        /// </summary>
        public void add_EquationEditorPostNotify(DPartDocEvents_EquationEditorPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_EquationEditorPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 2, helpers [EquationEditorPre(h), EquationEditorPost(h)]: index 0 is
        /// skipped because its post field is unset, index 1 matches, and the break keeps the
        /// connection point for the pre subscription.
        /// </summary>
        public void remove_EquationEditorPostNotify(DPartDocEvents_EquationEditorPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_EquationEditorPostNotifyDelegate != null) 
                                    && sinkHelper.m_EquationEditorPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the OpenDesignTableNotify handler and its cookie on one helper, so removal later
        /// needs nothing but the handler to find both.
        /// </summary>
        public void add_OpenDesignTableNotify(DPartDocEvents_OpenDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_OpenDesignTableNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing the last subscription here also resets m_aEventSinkHelpers to null, so a later
        /// remove of any event returns at the null check.
        /// </summary>
        public void remove_OpenDesignTableNotify(DPartDocEvents_OpenDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OpenDesignTableNotifyDelegate != null) 
                                    && sinkHelper.m_OpenDesignTableNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Independent of OpenDesignTableNotify: each event has its own field, and a helper is
        /// created for exactly one of them.
        /// </summary>
        public void add_CloseDesignTableNotify(DPartDocEvents_CloseDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_CloseDesignTableNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 3, all CloseDesignTableNotify with the same handler: one call removes
        /// index 0, leaving two advised; three calls are needed to empty the list and release the
        /// point.
        /// </summary>
        public void remove_CloseDesignTableNotify(DPartDocEvents_CloseDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CloseDesignTableNotifyDelegate != null) 
                                    && sinkHelper.m_CloseDesignTableNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Appends after a successful Advise. The list length then equals the number of live
        /// cookies on the connection point from this provider.
        /// </summary>
        public void add_PromptBodiesToKeepNotify(DPartDocEvents_PromptBodiesToKeepNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_PromptBodiesToKeepNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The null check on the delegate field comes before Equals, so helpers of other events are
        /// skipped without a NullReferenceException.
        /// </summary>
        public void remove_PromptBodiesToKeepNotify(DPartDocEvents_PromptBodiesToKeepNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PromptBodiesToKeepNotifyDelegate != null) 
                                    && sinkHelper.m_PromptBodiesToKeepNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Advising under the lock also orders this call against Cleanup, so the finalizer path
        /// sees either the list before the helper was added or the list with it.
        /// </summary>
        public void add_AddDvePagePreNotify(DPartDocEvents_AddDvePagePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AddDvePagePreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 1 and a matching AddDvePagePreNotify helper: it is removed and
        /// unadvised, the connection point is released, and a later remove of any event returns at
        /// the null-list check.
        /// </summary>
        public void remove_AddDvePagePreNotify(DPartDocEvents_AddDvePagePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddDvePagePreNotifyDelegate != null) 
                                    && sinkHelper.m_AddDvePagePreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the sink helper fresh each time, so no state from an earlier UnitsChangeNotify
        /// subscription carries over to this one.
        /// </summary>
        public void add_UnitsChangeNotify(DPartDocEvents_UnitsChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UnitsChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A failing Unadvise throws out of this method after RemoveAt, so the list no longer holds
        /// the helper even though its cookie was not returned.
        /// </summary>
        public void remove_UnitsChangeNotify(DPartDocEvents_UnitsChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UnitsChangeNotifyDelegate != null) 
                                    && sinkHelper.m_UnitsChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The DestroyNotify2 field is separate from DestroyNotify, so the two events keep separate
        /// helpers in the shared list.
        /// </summary>
        public void add_DestroyNotify2(DPartDocEvents_DestroyNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DestroyNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches DestroyNotify2 only. A handler added with add_DestroyNotify is left in place
        /// even if it is the same delegate value.
        /// </summary>
        public void remove_DestroyNotify2(DPartDocEvents_DestroyNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DestroyNotify2Delegate != null) 
                                    && sinkHelper.m_DestroyNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing ConfigurationChangeNotify while other subscriptions exist just adds one more
        /// cookie to the held connection point.
        /// </summary>
        public void add_ConfigurationChangeNotify(DPartDocEvents_ConfigurationChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ConfigurationChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 6 and the match at the last index, 5: indices 0 to 4 are checked and
        /// skipped, index 5 is removed and unadvised, and the break keeps the connection point.
        /// </summary>
        public void remove_ConfigurationChangeNotify(DPartDocEvents_ConfigurationChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ConfigurationChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ConfigurationChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Each SuppressionStateChangeNotify subscription stays advised until a matching remove,
        /// Dispose or finalization undoes it.
        /// </summary>
        public void add_SuppressionStateChangeNotify(DPartDocEvents_SuppressionStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SuppressionStateChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// One matching entry at most is removed per call. The early break also keeps the loop from
        /// reading entries whose positions shifted after RemoveAt.
        /// </summary>
        public void remove_SuppressionStateChangeNotify(DPartDocEvents_SuppressionStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SuppressionStateChangeNotifyDelegate != null) 
                                    && sinkHelper.m_SuppressionStateChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The lock covers the whole sequence, so the helper's cookie and handler are both set
        /// before any other accessor can see the helper in the list.
        /// </summary>
        public void add_ActiveViewChangeNotify(DPartDocEvents_ActiveViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveViewChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If the removed ActiveViewChangeNotify helper was the only one, the release below runs
        /// and the provider drops its reference to the connection point.
        /// </summary>
        public void remove_ActiveViewChangeNotify(DPartDocEvents_ActiveViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveViewChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveViewChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Works like every other add: lazy Init, then one advised helper whose
        /// FeatureManagerFilterStringChangeNotify field holds the handler.
        /// </summary>
        public void add_FeatureManagerFilterStringChangeNotify(DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureManagerFilterStringChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 2 and no match: both entries are read, neither has an equal
        /// FeatureManagerFilterStringChangeNotify delegate, and the method ends with both still
        /// advised.
        /// </summary>
        public void remove_FeatureManagerFilterStringChangeNotify(DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerFilterStringChangeNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerFilterStringChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// If Init throws because the container cannot supply this connection point, the
        /// FlipLoopNotify handler is not subscribed and the exception reaches the caller.
        /// </summary>
        public void add_FlipLoopNotify(DPartDocEvents_FlipLoopNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FlipLoopNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only the FlipLoopNotify field decides a match, and only the first equal entry in
        /// subscription order is removed.
        /// </summary>
        public void remove_FlipLoopNotify(DPartDocEvents_FlipLoopNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FlipLoopNotifyDelegate != null) 
                                    && sinkHelper.m_FlipLoopNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Stored on its own helper, so removing an AutoSaveNotify handler never touches
        /// AutoSaveToStorageNotify or AutoSaveToStorageStoreNotify subscriptions.
        /// </summary>
        public void add_AutoSaveNotify(DPartDocEvents_AutoSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AutoSaveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [AutoSave(h), AutoSaveToStorage(h)] and handler h: index 0 matches,
        /// count 2 &gt; 1 breaks, and the AutoSaveToStorage subscription keeps the point held.
        /// </summary>
        public void remove_AutoSaveNotify(DPartDocEvents_AutoSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AutoSaveNotifyDelegate != null) 
                                    && sinkHelper.m_AutoSaveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// A separate event field from AutoSaveNotify; the same delegate added to both produces two
        /// helpers and two cookies.
        /// </summary>
        public void add_AutoSaveToStorageNotify(DPartDocEvents_AutoSaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AutoSaveToStorageNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Reads the AutoSaveToStorageNotify field only, so passing a handler subscribed to
        /// AutoSaveNotify alone finds no match here.
        /// </summary>
        public void remove_AutoSaveToStorageNotify(DPartDocEvents_AutoSaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AutoSaveToStorageNotifyDelegate != null) 
                                    && sinkHelper.m_AutoSaveToStorageNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// FileDropPreNotify and FileDropPostNotify are separate fields, each advised through its
        /// own helper on the same connection point.
        /// </summary>
        public void add_FileDropPreNotify(DPartDocEvents_FileDropPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileDropPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 1 holding a FileDropPostNotify helper and a call to this method: the
        /// pre field is unset, no match is found, and the post subscription stays advised.
        /// </summary>
        public void remove_FileDropPreNotify(DPartDocEvents_FileDropPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileDropPreNotifyDelegate != null) 
                                    && sinkHelper.m_FileDropPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper even when SensorAlertPreNotify handlers already exist; the provider
        /// does not merge handlers into one helper.
        /// </summary>
        public void add_SensorAlertPreNotify(DPartDocEvents_SensorAlertPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SensorAlertPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// After a match with count 1, both fields end null; until the next add, any remove returns
        /// at the list check without calling into COM.
        /// </summary>
        public void remove_SensorAlertPreNotify(DPartDocEvents_SensorAlertPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SensorAlertPreNotifyDelegate != null) 
                                    && sinkHelper.m_SensorAlertPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// UndoPostNotify has its own field, distinct from UndoPreNotify, RedoPreNotify and
        /// RedoPostNotify.
        /// </summary>
        public void add_UndoPostNotify(DPartDocEvents_UndoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UndoPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [UndoPre(h), UndoPost(h)], count 2: index 0 is skipped since its
        /// post field is unset, index 1 matches, and the break keeps the point for UndoPre.
        /// </summary>
        public void remove_UndoPostNotify(DPartDocEvents_UndoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UndoPostNotifyDelegate != null) 
                                    && sinkHelper.m_UndoPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// As with all adds here, a handler subscribed n times holds n entries and needs n removes
        /// before it is fully unadvised.
        /// </summary>
        public void add_UserSelectionPreNotify(DPartDocEvents_UserSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UserSelectionPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Returns after the first UserSelectionPreNotify match; the same handler later in the list
        /// is left advised until another call.
        /// </summary>
        public void remove_UserSelectionPreNotify(DPartDocEvents_UserSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UserSelectionPreNotifyDelegate != null) 
                                    && sinkHelper.m_UserSelectionPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Pre and post display-state events are stored in different fields, so adding a handler
        /// here does not subscribe it to ActiveDisplayStateChangePostNotify.
        /// </summary>
        public void add_ActiveDisplayStateChangePreNotify(DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveDisplayStateChangePreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 3 and the match at index 2: after RemoveAt two helpers remain, the
        /// cookie is unadvised, and count 3 &gt; 1 keeps the connection point.
        /// </summary>
        public void remove_ActiveDisplayStateChangePreNotify(DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveDisplayStateChangePreNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveDisplayStateChangePreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The helper gets only the ActiveDisplayStateChangePostNotify handler; its cookie links it
        /// to this advise and no other.
        /// </summary>
        public void add_ActiveDisplayStateChangePostNotify(DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveDisplayStateChangePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Compares only the post field; an ActiveDisplayStateChangePreNotify helper with the same
        /// handler is not a match here.
        /// </summary>
        public void remove_ActiveDisplayStateChangePostNotify(DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveDisplayStateChangePostNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveDisplayStateChangePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Lazy Init plus a single Advise; RedoPostNotify adds no state beyond one list entry.
        /// </summary>
        public void add_RedoPostNotify(DPartDocEvents_RedoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RedoPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If Unadvise throws for this RedoPostNotify helper, the exception ends the call and the
        /// release below does not run, even for a last entry.
        /// </summary>
        public void remove_RedoPostNotify(DPartDocEvents_RedoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RedoPostNotifyDelegate != null) 
                                    && sinkHelper.m_RedoPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Separate from RedoPostNotify: a handler for both needs an add call to each accessor, and
        /// creates one helper for each.
        /// </summary>
        public void add_RedoPreNotify(DPartDocEvents_RedoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RedoPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [RedoPre(a)] and a call with a different handler b: count 1, Equals
        /// fails, the loop ends, and a stays advised on the held point.
        /// </summary>
        public void remove_RedoPreNotify(DPartDocEvents_RedoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RedoPreNotifyDelegate != null) 
                                    && sinkHelper.m_RedoPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes under the lock and leaves exactly one more entry in the list on success, none
        /// on failure.
        /// </summary>
        public void add_UndoPreNotify(DPartDocEvents_UndoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UndoPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The earliest equal UndoPreNotify helper is removed and its cookie unadvised; the final
        /// entry of any event also releases the connection point.
        /// </summary>
        public void remove_UndoPreNotify(DPartDocEvents_UndoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UndoPreNotifyDelegate != null) 
                                    && sinkHelper.m_UndoPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Creates one WeldmentCutListUpdatePostNotify helper per call; list order reflects when
        /// each subscription was made.
        /// </summary>
        public void add_WeldmentCutListUpdatePostNotify(DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_WeldmentCutListUpdatePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 2 made of two WeldmentCutListUpdatePostNotify helpers holding the
        /// same handler: one call removes index 0, and the second call then sees count 1 and
        /// releases the point.
        /// </summary>
        public void remove_WeldmentCutListUpdatePostNotify(DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WeldmentCutListUpdatePostNotifyDelegate != null) 
                                    && sinkHelper.m_WeldmentCutListUpdatePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// AutoSaveToStorageStoreNotify is a field of its own, separate from
        /// AutoSaveToStorageNotify.
        /// </summary>
        public void add_AutoSaveToStorageStoreNotify(DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the AutoSaveToStorageStoreNotify field alone, so an AutoSaveToStorageNotify
        /// subscription with the same handler is not released by this call.
        /// </summary>
        public void remove_AutoSaveToStorageStoreNotify(DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate != null) 
                                    && sinkHelper.m_AutoSaveToStorageStoreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The shared lock means this add cannot interleave with a remove that is releasing the
        /// connection point; it sees the point either held or null.
        /// </summary>
        public void add_DragStateChangeNotify(DPartDocEvents_DragStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DragStateChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If the connection point was released by an earlier remove, the list is null too, and
        /// this call returns without searching.
        /// </summary>
        public void remove_DragStateChangeNotify(DPartDocEvents_DragStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DragStateChangeNotifyDelegate != null) 
                                    && sinkHelper.m_DragStateChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// InsertTableNotify and ModifyTableNotify use separate fields, so one handler subscribed
        /// to both holds two helpers and two cookies.
        /// </summary>
        public void add_InsertTableNotify(DPartDocEvents_InsertTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_InsertTableNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [ModifyTable(h), InsertTable(h)], count 2: index 0 is skipped,
        /// index 1 matches, and the break keeps the connection point for ModifyTable.
        /// </summary>
        public void remove_InsertTableNotify(DPartDocEvents_InsertTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_InsertTableNotifyDelegate != null) 
                                    && sinkHelper.m_InsertTableNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Appends the advised helper last, so a later remove walks any earlier entries first.
        /// </summary>
        public void add_ModifyTableNotify(DPartDocEvents_ModifyTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ModifyTableNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only the ModifyTableNotify field is compared; after a match the method stops, whatever
        /// entries follow.
        /// </summary>
        public void remove_ModifyTableNotify(DPartDocEvents_ModifyTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ModifyTableNotifyDelegate != null) 
                                    && sinkHelper.m_ModifyTableNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// UserSelectionPostNotify is separate from UserSelectionPreNotify; each add advises a
        /// helper for one of them only.
        /// </summary>
        public void add_UserSelectionPostNotify(DPartDocEvents_UserSelectionPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UserSelectionPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 1 holding only a UserSelectionPostNotify(h) helper and handler h: it
        /// matches, the list empties, and the connection point and list are both released and set
        /// to null.
        /// </summary>
        public void remove_UserSelectionPostNotify(DPartDocEvents_UserSelectionPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UserSelectionPostNotifyDelegate != null) 
                                    && sinkHelper.m_UserSelectionPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept on a helper advised on the document's connection point, under the
        /// same lock as all other accessors.
        /// </summary>
        public void add_CommandManagerTabActivatedPreNotify(DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_CommandManagerTabActivatedPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Returns immediately after one CommandManagerTabActivatedPreNotify match is removed, or
        /// after a full scan finds none.
        /// </summary>
        public void remove_CommandManagerTabActivatedPreNotify(DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CommandManagerTabActivatedPreNotifyDelegate != null) 
                                    && sinkHelper.m_CommandManagerTabActivatedPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// PreRenameItemNotify has a field separate from RenameItemNotify, so the two are
        /// subscribed and removed independently.
        /// </summary>
        public void add_PreRenameItemNotify(DPartDocEvents_PreRenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_PreRenameItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with helpers [RenameItem(h), PreRenameItem(h)] and handler h: index 0 is skipped
        /// because its pre-rename field is unset, index 1 matches, and the break keeps the point.
        /// </summary>
        public void remove_PreRenameItemNotify(DPartDocEvents_PreRenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PreRenameItemNotifyDelegate != null) 
                                    && sinkHelper.m_PreRenameItemNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// A new helper and cookie per call; RenamedDocumentNotify subscriptions never share a
        /// helper.
        /// </summary>
        public void add_RenamedDocumentNotify(DPartDocEvents_RenamedDocumentNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RenamedDocumentNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The stored RenamedDocumentNotify delegate must equal the handler. A different delegate
        /// over another method on the same object does not match.
        /// </summary>
        public void remove_RenamedDocumentNotify(DPartDocEvents_RenamedDocumentNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenamedDocumentNotifyDelegate != null) 
                                    && sinkHelper.m_RenamedDocumentNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// FeatureManagerTabActivatedPreNotify and FeatureManagerTabActivatedNotify are separate
        /// fields with separate helpers.
        /// </summary>
        public void add_FeatureManagerTabActivatedPreNotify(DPartDocEvents_FeatureManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureManagerTabActivatedPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 3 and the only pre-notify match at index 1: index 0 is skipped, index
        /// 1 is removed and unadvised, and the point stays held for the remaining two.
        /// </summary>
        public void remove_FeatureManagerTabActivatedPreNotify(DPartDocEvents_FeatureManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerTabActivatedPreNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerTabActivatedPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to FeatureManagerTabActivatedNotify only. A handler added here is not found
        /// by remove_FeatureManagerTabActivatedPreNotify.
        /// </summary>
        public void add_FeatureManagerTabActivatedNotify(DPartDocEvents_FeatureManagerTabActivatedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureManagerTabActivatedNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only the FeatureManagerTabActivatedNotify field is read. When this removes the last
        /// helper of any event, the connection point is released.
        /// </summary>
        public void remove_FeatureManagerTabActivatedNotify(DPartDocEvents_FeatureManagerTabActivatedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerTabActivatedNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerTabActivatedNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// One advise per call, with the PublishTo3DPDFNotify handler stored on the new helper next
        /// to its cookie.
        /// </summary>
        public void add_PublishTo3DPDFNotify(DPartDocEvents_PublishTo3DPDFNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_PublishTo3DPDFNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A handler never subscribed to PublishTo3DPDFNotify walks the whole list without a match
        /// and leaves every subscription in place.
        /// </summary>
        public void remove_PublishTo3DPDFNotify(DPartDocEvents_PublishTo3DPDFNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PublishTo3DPDFNotifyDelegate != null) 
                                    && sinkHelper.m_PublishTo3DPDFNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// ConvertToBodiesPreNotify and ConvertToBodiesPostNotify each have their own field, so a
        /// handler added here is not subscribed to the post event.
        /// </summary>
        public void add_ConvertToBodiesPreNotify(DPartDocEvents_ConvertToBodiesPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ConvertToBodiesPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 2 made of ConvertToBodiesPre(a) and ConvertToBodiesPre(b) and handler
        /// b: index 0 fails Equals, index 1 matches, and the break leaves a advised.
        /// </summary>
        public void remove_ConvertToBodiesPreNotify(DPartDocEvents_ConvertToBodiesPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ConvertToBodiesPreNotifyDelegate != null) 
                                    && sinkHelper.m_ConvertToBodiesPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a ConvertToBodiesPostNotify helper; the lock keeps Cleanup from running between its
        /// Advise and its entry into the list.
        /// </summary>
        public void add_ConvertToBodiesPostNotify(DPartDocEvents_ConvertToBodiesPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ConvertToBodiesPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Compares the post field only. If the removed entry was the last one, the release runs
        /// and the next add of any event calls Init.
        /// </summary>
        public void remove_ConvertToBodiesPostNotify(DPartDocEvents_ConvertToBodiesPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ConvertToBodiesPostNotifyDelegate != null) 
                                    && sinkHelper.m_ConvertToBodiesPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the handler through its own helper; the RenameDisplayTitleNotify field is the
        /// only delegate field this method sets.
        /// </summary>
        public void add_RenameDisplayTitleNotify(DPartDocEvents_RenameDisplayTitleNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RenameDisplayTitleNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example with count 4 and no equal RenameDisplayTitleNotify delegate: index runs 0 to 3
        /// and the loop ends at 4 with nothing removed or unadvised.
        /// </summary>
        public void remove_RenameDisplayTitleNotify(DPartDocEvents_RenameDisplayTitleNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenameDisplayTitleNotifyDelegate != null) 
                                    && sinkHelper.m_RenameDisplayTitleNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy Init and single-helper advise as every accessor above;
        /// ActiveAnnotationViewChangeNotify has its own field on the helper.
        /// </summary>
        public void add_ActiveAnnotationViewChangeNotify(DPartDocEvents_ActiveAnnotationViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveAnnotationViewChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest equal ActiveAnnotationViewChangeNotify helper. If it was the last
        /// subscription of any event, the connection point is released and both fields become null.
        /// </summary>
        public void remove_ActiveAnnotationViewChangeNotify(DPartDocEvents_ActiveAnnotationViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DPartDocEvents_SinkHelper sinkHelper = ((DPartDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveAnnotationViewChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveAnnotationViewChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }
    }
}
