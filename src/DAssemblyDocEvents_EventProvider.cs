/*
 * Subscribes and unsubscribes managed handlers for a set of notifications coming through one COM
 * connection point held in m_ConnectionPoint. Each add method takes the lock on this instance and
 * calls Init when m_ConnectionPoint is null. It then creates a fresh
 * DAssemblyDocEvents_SinkHelper, advises it on the connection point, stores the returned cookie
 * and the handler in that helper's field for the notification, and appends the helper to
 * m_aEventSinkHelpers. Each remove method, under the same lock, finds the first helper in list
 * order whose field for that notification equals the handler, drops it from the list and unadvises
 * its cookie. When that helper was the only one left, the connection point is released with
 * Marshal.ReleaseComObject and both shared fields are set to null, so the next add goes through
 * Init again.
 */
namespace LanroLio {
    /// <summary>
    /// The add and remove methods for the assembly notifications that the .Init.cs and .Dispose.cs
    /// pieces of this class do not hold, in the sink helper's order and of the same shape.
    /// </summary>
    internal sealed partial class DAssemblyDocEvents_EventProvider {
        /// <summary>
        /// Detaches one DestroyNotify handler. It scans m_aEventSinkHelpers from index 0 for the
        /// first helper whose m_DestroyNotifyDelegate is set and Equals the handler, removes that
        /// helper and unadvises its cookie. When no helper matches, the loop runs to the end and
        /// nothing changes.
        /// </summary>
        public void remove_DestroyNotify(DAssemblyDocEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                // A null list means nothing is registered, or a remove already took out the last
                // helper and tore the connection down. The call then returns without touching
                // m_ConnectionPoint.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once before the loop. That is enough because the loop breaks
                    // right after the only RemoveAt, so it never indexes past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The for header leaves the initializer and the step empty; index is set just
                    // above and advanced at the bottom of the body, and only on a miss.
                    for (
                    ; (index < count); 
                    ) {
                        // Elements come back from the list untyped and are cast back. Every add
                        // method in this class puts in a DAssemblyDocEvents_SinkHelper.
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only this notification's field is tested, so helpers that other add
                        // methods filled in, which never assign m_DestroyNotifyDelegate, are
                        // passed over. Delegate Equals compares target object and method, so a new
                        // delegate built from the same method on the same object still matches.
                        if (((sinkHelper.m_DestroyNotifyDelegate != null) 
                                    && sinkHelper.m_DestroyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after the helper has left the list and uses the cookie
                            // the add saved on it. This ends that helper's connection and no
                            // other.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal. Example: with 3 helpers and a
                            // match at index 1, count is 3, so the method breaks here, the list
                            // keeps 2 helpers and the connection point stays in use.
                            if ((count > 1)) {
                                break;
                            }
                            // This line is reached only when count was 1, so the list is now
                            // empty. The runtime callable wrapper's reference on the connection
                            // point is released, and both fields are nulled so that the next add
                            // calls Init again.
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
        /// Registers a RegenPostNotify handler by giving it its own sink helper and its own advise
        /// connection. Adding the same handler twice makes two helpers with two cookies, and each
        /// remove takes out just one of them.
        /// </summary>
        public void add_RegenPostNotify(DAssemblyDocEvents_RegenPostNotifyEventHandler handler) {
            lock (this) {
                // The connection point is created lazily. Init runs on the first add, or on the
                // first add after a remove emptied the list. The lines below dereference both
                // m_ConnectionPoint and m_aEventSinkHelpers, so Init has to leave both set.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise hands back a cookie that names this connection. It is stored on the
                // helper before the helper joins the list, so any remove that finds the helper can
                // Unadvise it.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RegenPostNotifyDelegate = handler;
                // The list changes only after Advise has returned. If Advise throws, no helper is
                // left in the list without a cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Undoes one add_RegenPostNotify call: the first helper in list order whose
        /// m_RegenPostNotifyDelegate equals the handler is removed and unadvised. Example: two
        /// RegenPostNotify helpers and one ViewNewNotify helper give count 3. Removing a
        /// RegenPostNotify handler leaves 2 helpers and keeps the connection point.
        /// </summary>
        public void remove_RegenPostNotify(DAssemblyDocEvents_RegenPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RegenPostNotifyDelegate != null) 
                                    && sinkHelper.m_RegenPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Any count above 1 before removal means other helpers are still
                            // advised on the shared connection point, so it must not be released.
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
        /// Subscribes a ViewNewNotify handler. Each call appends exactly one helper: three calls
        /// with the same handler leave three helpers whose m_ViewNewNotifyDelegate all hold it,
        /// each helper with its own cookie.
        /// </summary>
        public void add_ViewNewNotify(DAssemblyDocEvents_ViewNewNotifyEventHandler handler) {
            // lock(this) serializes every add and remove on this instance. Two first adds
            // therefore cannot both see a null m_ConnectionPoint and run Init twice, and a remove
            // cannot tear the connection down in the middle of an add.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ViewNewNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first helper that holds this handler, in list order. A handler added three
        /// times needs three calls. Passing a handler that was never added leaves the list and the
        /// connection as they are, because no iteration reaches RemoveAt.
        /// </summary>
        public void remove_ViewNewNotify(DAssemblyDocEvents_ViewNewNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check comes first, so a helper whose m_ViewNewNotifyDelegate is
                        // unset is skipped without calling Equals on it.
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
        /// Adds a NewSelectionNotify handler. Only m_NewSelectionNotifyDelegate is assigned on the
        /// fresh helper. The removes for other notifications each test their own field, which is
        /// why they never take this helper out.
        /// </summary>
        public void add_NewSelectionNotify(DAssemblyDocEvents_NewSelectionNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise links the helper to the connection point. The out cookie is copied onto
                // the helper so that Unadvise can later name exactly this link.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_NewSelectionNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Takes out one NewSelectionNotify registration. The helper leaves the list before
        /// Unadvise. The list size taken before removal then decides whether the shared connection
        /// point is released as well.
        /// </summary>
        public void remove_NewSelectionNotify(DAssemblyDocEvents_NewSelectionNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_NewSelectionNotifyDelegate != null) 
                                    && sinkHelper.m_NewSelectionNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a count of 2 or more breaks here and keeps the connection.
                            // A count of 1 means this helper was the last one, and execution falls
                            // through to the release below.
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
        /// Registers a FileSaveNotify handler under the lock on this instance. It creates the
        /// connection through Init if none exists, advises a new helper and appends it to
        /// m_aEventSinkHelpers.
        /// </summary>
        public void add_FileSaveNotify(DAssemblyDocEvents_FileSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // The cookie is set before the Add below, so a helper is never in the list without
                // the cookie that remove needs.
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSaveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FileSaveNotify registration. If m_aEventSinkHelpers is null, the method ends
        /// at once and does not call Init.
        /// </summary>
        public void remove_FileSaveNotify(DAssemblyDocEvents_FileSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSaveNotifyDelegate != null) 
                                    && sinkHelper.m_FileSaveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This teardown runs only for the last helper. It also nulls
                            // m_aEventSinkHelpers, so the next remove for any notification returns
                            // at the null check, and the next add starts over through Init.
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
        /// Subscribes a FileSaveAsNotify handler. Each subscription costs one Advise on the
        /// connection point and one entry in the list.
        /// </summary>
        public void add_FileSaveAsNotify(DAssemblyDocEvents_FileSaveAsNotifyEventHandler handler) {
            lock (this) {
                // If an earlier remove tore the connection down, both fields are null here, and
                // Init builds them again before they are used.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSaveAsNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FileSaveAsNotify handler by Equals match. Example: list [A, B] where B
        /// holds this handler. Index 0 misses and index becomes 1; B matches, is removed and
        /// unadvised. count was 2, so the method breaks with [A] left.
        /// </summary>
        public void remove_FileSaveAsNotify(DAssemblyDocEvents_FileSaveAsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
        /// Hooks a LoadFromStorageNotify handler to a new sink helper that is advised on the shared
        /// connection point.
        /// </summary>
        public void add_LoadFromStorageNotify(DAssemblyDocEvents_LoadFromStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler goes into the helper's LoadFromStorageNotify field only; none of the
                // helper's other delegate fields is assigned here.
                sinkHelper.m_LoadFromStorageNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unhooks the first LoadFromStorageNotify helper whose delegate equals the handler,
        /// unadvising only that helper's cookie.
        /// </summary>
        public void remove_LoadFromStorageNotify(DAssemblyDocEvents_LoadFromStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LoadFromStorageNotifyDelegate != null) 
                                    && sinkHelper.m_LoadFromStorageNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Other helpers remain in the list, so this helper gives up only
                                // its own cookie and the connection point is kept.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // index advances only on a miss, because every match ends in a break.
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SaveToStorageNotify handler. The whole add runs inside lock(this), so the null
        /// test, Init, Advise and the list append cannot interleave with another add or remove on
        /// this instance.
        /// </summary>
        public void add_SaveToStorageNotify(DAssemblyDocEvents_SaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SaveToStorageNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one SaveToStorageNotify handler. The lock is the same one the add methods take,
        /// so the list and the connection point cannot change while the loop runs.
        /// </summary>
        public void remove_SaveToStorageNotify(DAssemblyDocEvents_SaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        // The element is cast back to DAssemblyDocEvents_SinkHelper, the only type
                        // the add methods put in the list.
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
        /// Registers an ActiveConfigChangeNotify handler with its own helper and its own cookie.
        /// </summary>
        public void add_ActiveConfigChangeNotify(DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // If Advise throws, the exception leaves the method before the helper is listed.
                // The list therefore holds only helpers whose advise succeeded.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveConfigChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ActiveConfigChangeNotify registration. A handler that was never added
        /// changes nothing.
        /// </summary>
        public void remove_ActiveConfigChangeNotify(DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals matches on target object and method, not on reference
                        // identity. A handler re-created from the same method on the same object
                        // still finds its helper.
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
        /// Subscribes an ActiveConfigChangePostNotify handler. List order follows call order, and
        /// remove searches in that same order.
        /// </summary>
        public void add_ActiveConfigChangePostNotify(DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveConfigChangePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest matching ActiveConfigChangePostNotify helper. Example: handler
        /// h sits at positions 0 and 2 of a four-entry list. One call removes position 0, and h
        /// stays advised through the entry that was at position 2.
        /// </summary>
        public void remove_ActiveConfigChangePostNotify(DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveConfigChangePostNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveConfigChangePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // On the last-helper path, the connection point's wrapper is released
                            // and both fields are reset to null.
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
        /// Adds a BeginInContextEditNotify handler. A new helper is always created, even when the
        /// same handler is already registered.
        /// </summary>
        public void add_BeginInContextEditNotify(DAssemblyDocEvents_BeginInContextEditNotifyEventHandler handler) {
            lock (this) {
                // Init is called only while m_ConnectionPoint is null; later adds reuse the
                // existing connection point and list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_BeginInContextEditNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one BeginInContextEditNotify handler. The helper is taken from the list first,
        /// then its connection is ended with Unadvise.
        /// </summary>
        public void remove_BeginInContextEditNotify(DAssemblyDocEvents_BeginInContextEditNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeginInContextEditNotifyDelegate != null) 
                                    && sinkHelper.m_BeginInContextEditNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // sinkHelper still holds the cookie after RemoveAt, because removing
                            // from the list does not change the helper object.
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
        /// Registers an EndInContextEditNotify handler. The helper is advised first and listed
        /// afterwards, both under the instance lock.
        /// </summary>
        public void add_EndInContextEditNotify(DAssemblyDocEvents_EndInContextEditNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Each Advise yields a separate cookie, and that cookie is the only handle remove
                // uses to end this helper's connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_EndInContextEditNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one EndInContextEditNotify handler, matched through
        /// m_EndInContextEditNotifyDelegate only, so helpers for other notifications in the same
        /// list are skipped.
        /// </summary>
        public void remove_EndInContextEditNotify(DAssemblyDocEvents_EndInContextEditNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_EndInContextEditNotifyDelegate != null) 
                                    && sinkHelper.m_EndInContextEditNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: an EndInContextEditNotify helper and a
                                // BeginInContextEditNotify helper give count 2. Removing the first
                                // breaks here and leaves the other advised.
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
        /// Subscribes a ViewNewNotify2 handler in a field separate from ViewNewNotify's, so the two
        /// are added and removed independently.
        /// </summary>
        public void add_ViewNewNotify2(DAssemblyDocEvents_ViewNewNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ViewNewNotify2Delegate = handler;
                // The helper is appended at the end, after every helper registered earlier.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ViewNewNotify2 handler. Handlers stored for ViewNewNotify are not
        /// matched here, because only m_ViewNewNotify2Delegate is tested.
        /// </summary>
        public void remove_ViewNewNotify2(DAssemblyDocEvents_ViewNewNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ViewNewNotify2Delegate != null) 
                                    && sinkHelper.m_ViewNewNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached when count was 1, meaning the removed helper was the sole
                            // entry; the connection point is released and the fields are cleared.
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
        /// Adds a LightingDialogCreateNotify handler. The lazy Init means a provider with no
        /// handlers holds no connection point until this or another add runs.
        /// </summary>
        public void add_LightingDialogCreateNotify(DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // The cookie moves from the local onto the helper; the local is not used after
                // this.
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_LightingDialogCreateNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one LightingDialogCreateNotify handler. Removing a handler twice when it was
        /// added once is harmless: the second call finds no match, or returns at once if the list
        /// was torn down.
        /// </summary>
        public void remove_LightingDialogCreateNotify(DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LightingDialogCreateNotifyDelegate != null) 
                                    && sinkHelper.m_LightingDialogCreateNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Leaving here keeps m_ConnectionPoint and m_aEventSinkHelpers
                                // live for the helpers still in the list.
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
        /// Registers an AddItemNotify handler. One helper per call means one Advise per call on the
        /// shared connection point.
        /// </summary>
        public void add_AddItemNotify(DAssemblyDocEvents_AddItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this field is set; the AddItemNotify remove finds the helper through it and
                // no other remove does.
                sinkHelper.m_AddItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one AddItemNotify registration. Example: the list holds a single AddItemNotify
        /// helper, so count is 1. The match removes it, unadvises it, skips the break and releases
        /// the connection point, leaving both fields null.
        /// </summary>
        public void remove_AddItemNotify(DAssemblyDocEvents_AddItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        // Indexing uses the list as it stands; nothing has been removed yet,
                        // because removal happens only inside the match branch.
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
        /// Subscribes a RenameItemNotify handler with a dedicated helper and cookie.
        /// </summary>
        public void add_RenameItemNotify(DAssemblyDocEvents_RenameItemNotifyEventHandler handler) {
            lock (this) {
                // Both fields are null together after a teardown, so testing m_ConnectionPoint
                // alone tells whether Init is needed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_RenameItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first RenameItemNotify helper whose delegate equals the handler; the
        /// others stay as they are.
        /// </summary>
        public void remove_RenameItemNotify(DAssemblyDocEvents_RenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenameItemNotifyDelegate != null) 
                                    && sinkHelper.m_RenameItemNotifyDelegate.Equals(handler))) {
                            // The removal comes before Unadvise and before the count test; the
                            // count test uses the size from before the loop.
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
        /// Adds a DeleteItemNotify handler. Registration order is kept in the list and decides
        /// which duplicate a remove takes out first.
        /// </summary>
        public void add_DeleteItemNotify(DAssemblyDocEvents_DeleteItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The connection point keeps this helper as a sink until its cookie is unadvised.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one DeleteItemNotify handler and, if it was the last helper of any kind, the
        /// connection point as well.
        /// </summary>
        public void remove_DeleteItemNotify(DAssemblyDocEvents_DeleteItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteItemNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteItemNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The release and the two null assignments happen together, so after
                            // this both fields read null and no released wrapper is left in
                            // m_ConnectionPoint.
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
        /// Registers a ModifyNotify handler. The handler is kept only on its helper; this class
        /// holds no separate delegate for it.
        /// </summary>
        public void add_ModifyNotify(DAssemblyDocEvents_ModifyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper's ModifyNotify field is what the remove method compares against
                // later.
                sinkHelper.m_ModifyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one ModifyNotify handler. Example: list [ModifyNotify h, ModifyNotify g],
        /// removing g. Index 0 is set but not equal, index 1 matches, count is 2, so g's helper
        /// goes and h's stays advised.
        /// </summary>
        public void remove_ModifyNotify(DAssemblyDocEvents_ModifyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ModifyNotifyDelegate != null) 
                                    && sinkHelper.m_ModifyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // The break also ends the loop before index would pass the
                                // shortened list.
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
        /// Adds a ComponentStateChangeNotify handler through a fresh sink helper advised on the
        /// connection point.
        /// </summary>
        public void add_ComponentStateChangeNotify(DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Assigning the handler after Advise is fine here, because the lock is held and
                // the helper is not listed until the next line.
                sinkHelper.m_ComponentStateChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ComponentStateChangeNotify registration. A null list ends the call, and so
        /// does a miss on every element.
        /// </summary>
        public void remove_ComponentStateChangeNotify(DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // This matches against m_ComponentStateChangeNotifyDelegate, not the field
                        // of ComponentStateChangeNotify2, so the two notifications do not
                        // interfere.
                        if (((sinkHelper.m_ComponentStateChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentStateChangeNotifyDelegate.Equals(handler))) {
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
        /// Subscribes a FileDropNotify handler. Each call adds one helper and one connection.
        /// </summary>
        public void add_FileDropNotify(DAssemblyDocEvents_FileDropNotifyEventHandler handler) {
            lock (this) {
                // The lock is already held when Init runs, so Init runs at most once per torn-down
                // state, even with adds from several threads.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileDropNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FileDropNotify handler. The scan runs from index 0 upward and stops at
        /// the first match.
        /// </summary>
        public void remove_FileDropNotify(DAssemblyDocEvents_FileDropNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileDropNotifyDelegate != null) 
                                    && sinkHelper.m_FileDropNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Only an emptied list leads here. With both fields null, a later
                            // remove is a no-op and a later add re-creates the connection.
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
        /// Registers a FileReloadNotify handler. Repeated registration of one handler is counted,
        /// not merged.
        /// </summary>
        public void add_FileReloadNotify(DAssemblyDocEvents_FileReloadNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper holds the handler; the helper is listed on the next line so remove
                // can find it.
                sinkHelper.m_FileReloadNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FileReloadNotify registration. Example: h added twice, with nothing else
        /// listed, gives count 2. The first remove breaks with one helper left; the second sees
        /// count 1 and releases the connection point.
        /// </summary>
        public void remove_FileReloadNotify(DAssemblyDocEvents_FileReloadNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileReloadNotifyDelegate != null) 
                                    && sinkHelper.m_FileReloadNotifyDelegate.Equals(handler))) {
                            // The helper leaves the list before the COM call, so the list no
                            // longer holds it when Unadvise runs.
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
        /// Adds a ComponentStateChangeNotify2 handler. It uses a field of its own, separate from
        /// the ComponentStateChangeNotify one.
        /// </summary>
        public void add_ComponentStateChangeNotify2(DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The cookie returned here is written onto this helper only, and no other helper
                // shares it.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ComponentStateChangeNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one ComponentStateChangeNotify2 handler through
        /// m_ComponentStateChangeNotify2Delegate.
        /// </summary>
        public void remove_ComponentStateChangeNotify2(DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentStateChangeNotify2Delegate != null) 
                                    && sinkHelper.m_ComponentStateChangeNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // With more helpers left, the connection point is still needed for
                                // their advises and stays in place.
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
        /// Registers an AddCustomPropertyNotify handler. A connection point is created first if
        /// this provider has none at the moment.
        /// </summary>
        public void add_AddCustomPropertyNotify(DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AddCustomPropertyNotifyDelegate = handler;
                // After this append, the list count is one higher than before the call.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first AddCustomPropertyNotify helper equal to the handler, then decides from
        /// the earlier count whether to keep the connection point.
        /// </summary>
        public void remove_AddCustomPropertyNotify(DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddCustomPropertyNotifyDelegate != null) 
                                    && sinkHelper.m_AddCustomPropertyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This runs when the removed helper was the only entry, whatever
                            // notification the earlier helpers served.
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
        /// Subscribes a ChangeCustomPropertyNotify handler. Its helper is advised and then
        /// appended, under lock(this).
        /// </summary>
        public void add_ChangeCustomPropertyNotify(DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise takes the helper object itself as the sink, so each helper is a separate
                // sink object on the connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ChangeCustomPropertyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ChangeCustomPropertyNotify handler. Calls for a handler with no helper
        /// leave everything unchanged.
        /// </summary>
        public void remove_ChangeCustomPropertyNotify(DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper filled in by another add has this field unassigned, so the null
                        // check rules it out before any Equals call.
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
        /// Adds a DeleteCustomPropertyNotify handler with its own sink helper and cookie.
        /// </summary>
        public void add_DeleteCustomPropertyNotify(DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                // When a connection point already exists, the add reuses it, so all helpers share
                // one connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteCustomPropertyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one DeleteCustomPropertyNotify handler. Only one helper is removed per call,
        /// even when several hold the same handler.
        /// </summary>
        public void remove_DeleteCustomPropertyNotify(DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteCustomPropertyNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteCustomPropertyNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: three helpers listed, so count is 3. After removal two
                                // remain, and the method exits here without releasing anything.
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
        /// Registers a FeatureEditPreNotify handler. Each registration is one list entry plus one
        /// advise on the connection point.
        /// </summary>
        public void add_FeatureEditPreNotify(DAssemblyDocEvents_FeatureEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is stored on the helper, which the list keeps until a matching
                // remove takes it out.
                sinkHelper.m_FeatureEditPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one FeatureEditPreNotify handler, matched by delegate Equals against
        /// m_FeatureEditPreNotifyDelegate.
        /// </summary>
        public void remove_FeatureEditPreNotify(DAssemblyDocEvents_FeatureEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureEditPreNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureEditPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The sole remaining helper has just been removed, so the connection
                            // point is released and the state returns to the one Init starts from.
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
        /// Adds a FeatureSketchEditPreNotify handler. Its field is distinct from
        /// FeatureEditPreNotify's, so removing one kind never touches the other.
        /// </summary>
        public void add_FeatureSketchEditPreNotify(DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The cookie is received through an out parameter initialized to 0 and then copied
                // onto the helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FeatureSketchEditPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FeatureSketchEditPreNotify registration. Example: the list holds a
        /// FeatureEditPreNotify helper and a FeatureSketchEditPreNotify helper with the same
        /// handler. Only the second is removed, because only its
        /// m_FeatureSketchEditPreNotifyDelegate is set.
        /// </summary>
        public void remove_FeatureSketchEditPreNotify(DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
                        // A miss moves on to the next helper; count bounds the scan.
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a FileSaveAsNotify2 handler. It is stored apart from FileSaveAsNotify
        /// handlers and removed independently.
        /// </summary>
        public void add_FileSaveAsNotify2(DAssemblyDocEvents_FileSaveAsNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only m_FileSaveAsNotify2Delegate is assigned on this helper.
                sinkHelper.m_FileSaveAsNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FileSaveAsNotify2 handler and releases the connection point if that
        /// leaves the list empty.
        /// </summary>
        public void remove_FileSaveAsNotify2(DAssemblyDocEvents_FileSaveAsNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSaveAsNotify2Delegate != null) 
                                    && sinkHelper.m_FileSaveAsNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The test uses count from before removal, so a value of 2 here leaves
                            // exactly one helper listed.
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
        /// Registers an InterferenceNotify handler. The method returns only after the helper is
        /// both advised and listed.
        /// </summary>
        public void add_InterferenceNotify(DAssemblyDocEvents_InterferenceNotifyEventHandler handler) {
            lock (this) {
                // Init is skipped when a connection point is already held; otherwise it must set
                // both shared fields before the Advise below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_InterferenceNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one InterferenceNotify handler. The lock keeps the removal, the Unadvise and any
        /// teardown together as one step for other threads on this instance.
        /// </summary>
        public void remove_InterferenceNotify(DAssemblyDocEvents_InterferenceNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_InterferenceNotifyDelegate != null) 
                                    && sinkHelper.m_InterferenceNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The final helper is gone, so the wrapper is released here and the
                            // two fields are cleared.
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
        /// Adds a DeleteSelectionPreNotify handler with a new helper; an existing helper is never
        /// reused for a second handler.
        /// </summary>
        public void add_DeleteSelectionPreNotify(DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DeleteSelectionPreNotifyDelegate = handler;
                // Appending the helper makes it visible to the remove methods, which search this
                // list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one DeleteSelectionPreNotify handler. A missing list or a missing match both
        /// leave state as it was.
        /// </summary>
        public void remove_DeleteSelectionPreNotify(DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both conditions must hold: the field is set and it equals the handler.
                        // An unset field cannot match, whatever handler is passed.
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
        /// Subscribes a FileReloadPreNotify handler. This one is kept apart from FileReloadNotify
        /// and FileReloadCancelNotify, each in its own field.
        /// </summary>
        public void add_FileReloadPreNotify(DAssemblyDocEvents_FileReloadPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // This advise adds a new connection to the shared connection point; earlier
                // helpers keep their own cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileReloadPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FileReloadPreNotify handler. Example: the list holds FileReloadNotify h
        /// at index 0 and FileReloadPreNotify h at index 1. Index 0 is skipped because its
        /// FileReloadPreNotify field is unset; index 1 is removed, and count 2 leads to the break.
        /// </summary>
        public void remove_FileReloadPreNotify(DAssemblyDocEvents_FileReloadPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileReloadPreNotifyDelegate != null) 
                                    && sinkHelper.m_FileReloadPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // This exit keeps the connection for the entries still in the list.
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
        /// Registers a ComponentMoveNotify handler by advising a new helper and listing it.
        /// </summary>
        public void add_ComponentMoveNotify(DAssemblyDocEvents_ComponentMoveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The delegate is stored on the helper; the notifications themselves are not
                // handled in this class.
                sinkHelper.m_ComponentMoveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first ComponentMoveNotify helper equal to the handler; entries for
        /// ComponentMoveNotify2 are not considered.
        /// </summary>
        public void remove_ComponentMoveNotify(DAssemblyDocEvents_ComponentMoveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentMoveNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentMoveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Only an emptied list reaches here. After the release,
                            // m_ConnectionPoint is null and the next add calls Init.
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
        /// Adds a ComponentVisibleChangeNotify handler. The first add after a teardown also
        /// re-creates the connection point.
        /// </summary>
        public void add_ComponentVisibleChangeNotify(DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper carries the handler in its ComponentVisibleChangeNotify field and in
                // no other field.
                sinkHelper.m_ComponentVisibleChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ComponentVisibleChangeNotify handler, unadvising its helper's cookie.
        /// </summary>
        public void remove_ComponentVisibleChangeNotify(DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentVisibleChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentVisibleChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 4 before removal leaves three helpers, so the
                            // connection point is still shared and kept.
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
        /// Subscribes a BodyVisibleChangeNotify handler; two calls with one handler give two list
        /// entries.
        /// </summary>
        public void add_BodyVisibleChangeNotify(DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise and the cookie store happen before the list append, so the listed helper
                // always has its cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_BodyVisibleChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BodyVisibleChangeNotify handler. The first equal helper in list order
        /// is the one removed.
        /// </summary>
        public void remove_BodyVisibleChangeNotify(DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BodyVisibleChangeNotifyDelegate != null) 
                                    && sinkHelper.m_BodyVisibleChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This is the teardown for a list that held only this helper; it
                            // leaves both shared fields null.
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
        /// Adds a FileDropPreNotify handler alongside any FileDropNotify and FileDropPostNotify
        /// handlers, each in its own field.
        /// </summary>
        public void add_FileDropPreNotify(DAssemblyDocEvents_FileDropPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper is filled in here and published to the list on the next line.
                sinkHelper.m_FileDropPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FileDropPreNotify registration. A null list returns at once without calling
        /// Init or touching the connection point.
        /// </summary>
        public void remove_FileDropPreNotify(DAssemblyDocEvents_FileDropPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        // The list returns untyped elements; the cast relies on the add methods
                        // storing only sink helpers.
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
        /// Registers a FileSavePostNotify handler with a new, separately advised helper.
        /// </summary>
        public void add_FileSavePostNotify(DAssemblyDocEvents_FileSavePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The cookie written into iCookie is what Unadvise later takes to end this
                // helper's connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSavePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one FileSavePostNotify handler. Example: the list holds only FileSaveNotify h.
        /// The FileSavePostNotify field is unset, the loop misses, and nothing is removed.
        /// </summary>
        public void remove_FileSavePostNotify(DAssemblyDocEvents_FileSavePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSavePostNotifyDelegate != null) 
                                    && sinkHelper.m_FileSavePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The last helper has gone, so the wrapper is released and both fields
                            // are nulled, and no later code in this class uses it.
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
        /// Adds a LoadFromStorageStoreNotify handler, separate from the LoadFromStorageNotify
        /// field.
        /// </summary>
        public void add_LoadFromStorageStoreNotify(DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only m_LoadFromStorageStoreNotifyDelegate is assigned on this helper.
                sinkHelper.m_LoadFromStorageStoreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one LoadFromStorageStoreNotify handler and releases the connection point if the
        /// list becomes empty.
        /// </summary>
        public void remove_LoadFromStorageStoreNotify(DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_LoadFromStorageStoreNotifyDelegate != null) 
                                    && sinkHelper.m_LoadFromStorageStoreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above 1 means the list is non-empty after removal, so the
                            // shared state stays in use.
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
        /// Subscribes a SaveToStorageStoreNotify handler. A fresh helper and a fresh advise are
        /// made per call.
        /// </summary>
        public void add_SaveToStorageStoreNotify(DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler handler) {
            lock (this) {
                // The lazy set-up keeps the connection point absent while no handler of any kind
                // is registered.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_SaveToStorageStoreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one SaveToStorageStoreNotify handler. Only helpers whose field for this
        /// notification is set are compared.
        /// </summary>
        public void remove_SaveToStorageStoreNotify(DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SaveToStorageStoreNotifyDelegate != null) 
                                    && sinkHelper.m_SaveToStorageStoreNotifyDelegate.Equals(handler))) {
                            // The helper is removed before its cookie is unadvised, and its
                            // reference stays in the local so the cookie can still be read.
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
        /// Registers a FeatureManagerTreeRebuildNotify handler by advising a new helper on the
        /// shared connection point.
        /// </summary>
        public void add_FeatureManagerTreeRebuildNotify(DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // This assignment is what the remove method matches on; the helper's other
                // delegate fields are left as they are.
                sinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FeatureManagerTreeRebuildNotify handler. Example: count 1 and a match remove
        /// the helper, unadvise it, release the connection point and null both fields.
        /// </summary>
        public void remove_FeatureManagerTreeRebuildNotify(DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
                        // A miss moves on one place. Since every match breaks, index is never
                        // advanced over a removed slot.
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AssemblyElectricalDataUpdateNotify handler under lock(this), with lazy Init.
        /// </summary>
        public void add_AssemblyElectricalDataUpdateNotify(DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The helper becomes a sink on the connection point through this Advise; the
                // returned cookie identifies it.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AssemblyElectricalDataUpdateNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one AssemblyElectricalDataUpdateNotify handler by delegate equality on its
        /// field.
        /// </summary>
        public void remove_AssemblyElectricalDataUpdateNotify(DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AssemblyElectricalDataUpdateNotifyDelegate != null) 
                                    && sinkHelper.m_AssemblyElectricalDataUpdateNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Runs only once the list has become empty; the release and the
                            // nulling together reset the connection state.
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
        /// Subscribes a ComponentMoveNotify2 handler in a field distinct from
        /// ComponentMoveNotify's.
        /// </summary>
        public void add_ComponentMoveNotify2(DAssemblyDocEvents_ComponentMoveNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is stored on the helper only after Advise succeeded, while the lock
                // keeps other threads away from this helper.
                sinkHelper.m_ComponentMoveNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ComponentMoveNotify2 handler. Entries made by add_ComponentMoveNotify
        /// are skipped, since their ComponentMoveNotify2 field is never assigned.
        /// </summary>
        public void remove_ComponentMoveNotify2(DAssemblyDocEvents_ComponentMoveNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentMoveNotify2Delegate != null) 
                                    && sinkHelper.m_ComponentMoveNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Breaking here with helpers still listed keeps m_ConnectionPoint
                                // valid for their later Unadvise calls.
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
        /// Registers a DynamicHighlightNotify handler. Each call appends one helper with its own
        /// cookie.
        /// </summary>
        public void add_DynamicHighlightNotify(DAssemblyDocEvents_DynamicHighlightNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper's DynamicHighlightNotify field holds the handler so that remove can
                // find it by Equals.
                sinkHelper.m_DynamicHighlightNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one DynamicHighlightNotify registration. A repeated remove after all copies are
        /// gone finds no match and changes nothing.
        /// </summary>
        public void remove_DynamicHighlightNotify(DAssemblyDocEvents_DynamicHighlightNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DynamicHighlightNotifyDelegate != null) 
                                    && sinkHelper.m_DynamicHighlightNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This is the last-helper teardown; m_aEventSinkHelpers becomes null
                            // as well as m_ConnectionPoint.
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
        /// Adds a ComponentVisualPropertiesChangeNotify handler through a new advised helper.
        /// </summary>
        public void add_ComponentVisualPropertiesChangeNotify(DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler handler) {
            lock (this) {
                // After a teardown both fields are null, so this test sends the add through Init
                // before the Advise below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ComponentVisualPropertiesChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ComponentVisualPropertiesChangeNotify handler. Example: [X, Y, Z] with Y
        /// matching and count 3; the list ends as [X, Z], and the connection point stays.
        /// </summary>
        public void remove_ComponentVisualPropertiesChangeNotify(DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentVisualPropertiesChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentVisualPropertiesChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The unadvise uses the removed helper's own cookie, so the other
                            // helpers' connections are untouched.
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
        /// Subscribes a ComponentDisplayStateChangeNotify handler. It is separate from the handlers
        /// of ActiveDisplayStateChange and ComponentReferredDisplayStateChange.
        /// </summary>
        public void add_ComponentDisplayStateChangeNotify(DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this notification's field is assigned on the new helper.
                sinkHelper.m_ComponentDisplayStateChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first equal ComponentDisplayStateChangeNotify helper, unadvising it and
        /// releasing the connection point if it was the only entry.
        /// </summary>
        public void remove_ComponentDisplayStateChangeNotify(DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentDisplayStateChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentDisplayStateChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The fields are nulled right after the release, so m_ConnectionPoint
                            // never keeps a released wrapper.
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
        /// Registers a DimensionChangeNotify handler with a dedicated helper and cookie.
        /// </summary>
        public void add_DimensionChangeNotify(DAssemblyDocEvents_DimensionChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise runs under the lock, so no remove can unadvise or release the connection
                // point while it runs.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_DimensionChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one DimensionChangeNotify handler. A list of n helpers with no match costs n
        /// iterations and no change.
        /// </summary>
        public void remove_DimensionChangeNotify(DAssemblyDocEvents_DimensionChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DimensionChangeNotifyDelegate != null) 
                                    && sinkHelper.m_DimensionChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: count 2, one helper removed, one left, so the method
                                // exits here.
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
        /// Adds a FileReloadCancelNotify handler, kept in its own field apart from the other
        /// FileReload notifications.
        /// </summary>
        public void add_FileReloadCancelNotify(DAssemblyDocEvents_FileReloadCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler sits on the helper from here on, and the helper is listed on the
                // next line.
                sinkHelper.m_FileReloadCancelNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FileReloadCancelNotify registration, choosing the first equal helper in list
        /// order.
        /// </summary>
        public void remove_FileReloadCancelNotify(DAssemblyDocEvents_FileReloadCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileReloadCancelNotifyDelegate != null) 
                                    && sinkHelper.m_FileReloadCancelNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when the list held this one helper, so nothing else
                            // still needs the connection point.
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
        /// Subscribes a FileSavePostCancelNotify handler, separate from FileSavePostNotify.
        /// </summary>
        public void add_FileSavePostCancelNotify(DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The cookie is unique to this Advise, so unadvising it later affects this helper
                // alone.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileSavePostCancelNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FileSavePostCancelNotify handler by testing only
        /// m_FileSavePostCancelNotifyDelegate.
        /// </summary>
        public void remove_FileSavePostCancelNotify(DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileSavePostCancelNotifyDelegate != null) 
                                    && sinkHelper.m_FileSavePostCancelNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count from before removal is compared, so 2 or more leaves at
                            // least one helper and keeps the connection.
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
        /// Registers a SketchSolveNotify handler. The first registration overall also triggers
        /// Init.
        /// </summary>
        public void add_SketchSolveNotify(DAssemblyDocEvents_SketchSolveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is written to the helper's SketchSolveNotify field and nowhere else.
                sinkHelper.m_SketchSolveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one SketchSolveNotify handler. Example: h added once and then removed twice. The
        /// first call removes it; the second finds a null list if h was the last helper, or no
        /// match otherwise.
        /// </summary>
        public void remove_SketchSolveNotify(DAssemblyDocEvents_SketchSolveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SketchSolveNotifyDelegate != null) 
                                    && sinkHelper.m_SketchSolveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The connection point is released once the last helper is gone, and
                            // both fields are reset.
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
        /// Adds a DeleteItemPreNotify handler, kept apart from DeleteItemNotify's field.
        /// </summary>
        public void add_DeleteItemPreNotify(DAssemblyDocEvents_DeleteItemPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only m_DeleteItemPreNotifyDelegate is set, which keeps the DeleteItemNotify
                // remove from matching this helper.
                sinkHelper.m_DeleteItemPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one DeleteItemPreNotify handler and releases the connection point if no helper
        /// remains.
        /// </summary>
        public void remove_DeleteItemPreNotify(DAssemblyDocEvents_DeleteItemPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeleteItemPreNotifyDelegate != null) 
                                    && sinkHelper.m_DeleteItemPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Leaving early keeps the connection point for the remaining helpers.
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
        /// Subscribes a ClearSelectionsNotify handler, one helper and one advise per call.
        /// </summary>
        public void add_ClearSelectionsNotify(DAssemblyDocEvents_ClearSelectionsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper is ready, with cookie and handler, before it goes into the list.
                sinkHelper.m_ClearSelectionsNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ClearSelectionsNotify handler. The first matching index is removed, and
        /// the scan does not go further.
        /// </summary>
        public void remove_ClearSelectionsNotify(DAssemblyDocEvents_ClearSelectionsNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ClearSelectionsNotifyDelegate != null) 
                                    && sinkHelper.m_ClearSelectionsNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Teardown path for an emptied list: release the wrapper, then null
                            // both fields.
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
        /// Registers a FileDropPostNotify handler alongside the other FileDrop notifications, each
        /// in its own field.
        /// </summary>
        public void add_FileDropPostNotify(DAssemblyDocEvents_FileDropPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Each Advise here adds a connection that stays open until remove unadvises this
                // cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_FileDropPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FileDropPostNotify registration. Example: list [FileDropNotify h,
        /// FileDropPostNotify h], count 2. Index 0 misses on the unset field, index 1 is removed,
        /// and the break keeps [FileDropNotify h].
        /// </summary>
        public void remove_FileDropPostNotify(DAssemblyDocEvents_FileDropPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
                        // The index moves only past helpers that did not match.
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds an EquationEditorPreNotify handler. It is stored apart from the
        /// EquationEditorPostNotify field.
        /// </summary>
        public void add_EquationEditorPreNotify(DAssemblyDocEvents_EquationEditorPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler reaches the helper's EquationEditorPreNotify field only.
                sinkHelper.m_EquationEditorPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one EquationEditorPreNotify handler. The lock keeps this from overlapping any
        /// add that might call Init.
        /// </summary>
        public void remove_EquationEditorPreNotify(DAssemblyDocEvents_EquationEditorPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_EquationEditorPreNotifyDelegate != null) 
                                    && sinkHelper.m_EquationEditorPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This helper was the only one listed, so the connection point is
                            // released and the state cleared.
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
        /// Subscribes an EquationEditorPostNotify handler with its own helper and cookie.
        /// </summary>
        public void add_EquationEditorPostNotify(DAssemblyDocEvents_EquationEditorPostNotifyEventHandler handler) {
            lock (this) {
                // Init is reached only while no connection point is held, both the very first time
                // and after a teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_EquationEditorPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one EquationEditorPostNotify handler; EquationEditorPreNotify entries are
        /// not matched.
        /// </summary>
        public void remove_EquationEditorPostNotify(DAssemblyDocEvents_EquationEditorPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_EquationEditorPostNotifyDelegate != null) 
                                    && sinkHelper.m_EquationEditorPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Other entries are still advised, so the method returns here with
                                // the connection point in place.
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
        /// Registers an OpenDesignTableNotify handler by advising and listing a new helper.
        /// </summary>
        public void add_OpenDesignTableNotify(DAssemblyDocEvents_OpenDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only the OpenDesignTableNotify field is assigned, so only the matching remove
                // can take this helper out.
                sinkHelper.m_OpenDesignTableNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OpenDesignTableNotify handler. Example: count 5 and a match at index 4;
        /// indexes 0 to 3 miss, index 4 is removed, and the break leaves four helpers.
        /// </summary>
        public void remove_OpenDesignTableNotify(DAssemblyDocEvents_OpenDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OpenDesignTableNotifyDelegate != null) 
                                    && sinkHelper.m_OpenDesignTableNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This runs only when the list held a single helper before removal.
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
        /// Adds a CloseDesignTableNotify handler, separate from the OpenDesignTableNotify field.
        /// </summary>
        public void add_CloseDesignTableNotify(DAssemblyDocEvents_CloseDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The cookie from this Advise is copied onto the helper on the next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_CloseDesignTableNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one CloseDesignTableNotify handler through its field, using delegate Equals.
        /// </summary>
        public void remove_CloseDesignTableNotify(DAssemblyDocEvents_CloseDesignTableNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CloseDesignTableNotifyDelegate != null) 
                                    && sinkHelper.m_CloseDesignTableNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // A count above 1 keeps the shared connection, because the list is
                                // not empty after the removal.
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
        /// Subscribes a PromptBodiesToKeepNotify handler with a new helper, advised and then
        /// listed.
        /// </summary>
        public void add_PromptBodiesToKeepNotify(DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is kept on the helper, which the list holds until a matching remove.
                sinkHelper.m_PromptBodiesToKeepNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one PromptBodiesToKeepNotify handler, or does nothing if no helper holds an
        /// equal delegate.
        /// </summary>
        public void remove_PromptBodiesToKeepNotify(DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PromptBodiesToKeepNotifyDelegate != null) 
                                    && sinkHelper.m_PromptBodiesToKeepNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Once the last entry is removed, the connection point is released and
                            // the two fields are nulled together.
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
        /// Registers an AddDvePagePreNotify handler. One Advise is made per registration, even for
        /// a handler already present.
        /// </summary>
        public void add_AddDvePagePreNotify(DAssemblyDocEvents_AddDvePagePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // This field is the one add_AddDvePagePreNotify fills and the one its remove
                // checks.
                sinkHelper.m_AddDvePagePreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one AddDvePagePreNotify registration. Example: count 1 with no match leaves the
        /// single helper and the connection as they were; release happens only on a match.
        /// </summary>
        public void remove_AddDvePagePreNotify(DAssemblyDocEvents_AddDvePagePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddDvePagePreNotifyDelegate != null) 
                                    && sinkHelper.m_AddDvePagePreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // With helpers left, only this helper's connection has been ended.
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
        /// Adds a UnitsChangeNotify handler, creating the connection point through Init when none
        /// is held.
        /// </summary>
        public void add_UnitsChangeNotify(DAssemblyDocEvents_UnitsChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The connection point receives the new helper as a sink and returns its cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UnitsChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one UnitsChangeNotify handler and tears the connection down if that empties the
        /// list.
        /// </summary>
        public void remove_UnitsChangeNotify(DAssemblyDocEvents_UnitsChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UnitsChangeNotifyDelegate != null) 
                                    && sinkHelper.m_UnitsChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The emptied list leads to the release and to nulling both fields.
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
        /// Subscribes a DestroyNotify2 handler in a field distinct from DestroyNotify's.
        /// </summary>
        public void add_DestroyNotify2(DAssemblyDocEvents_DestroyNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only m_DestroyNotify2Delegate is set, so remove_DestroyNotify never matches this
                // helper.
                sinkHelper.m_DestroyNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one DestroyNotify2 handler, matched on its own field by delegate Equals.
        /// </summary>
        public void remove_DestroyNotify2(DAssemblyDocEvents_DestroyNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DestroyNotify2Delegate != null) 
                                    && sinkHelper.m_DestroyNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: DestroyNotify and DestroyNotify2 helpers listed
                                // together give count 2. Removing the DestroyNotify2 one exits
                                // here and keeps the other.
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
        /// Registers a ConfigurationChangeNotify handler with a dedicated helper and cookie.
        /// </summary>
        public void add_ConfigurationChangeNotify(DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is assigned to the helper's ConfigurationChangeNotify field only.
                sinkHelper.m_ConfigurationChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ConfigurationChangeNotify handler. Helpers for ActiveConfigChange or
        /// ComponentConfigurationChange notifications are not matched.
        /// </summary>
        public void remove_ConfigurationChangeNotify(DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ConfigurationChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ConfigurationChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This is the single-helper case: the connection point is released and
                            // the fields are reset for the next add.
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
        /// Adds a ComponentReorganizeNotify handler through a freshly advised helper.
        /// </summary>
        public void add_ComponentReorganizeNotify(DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler handler) {
            lock (this) {
                // Checking m_ConnectionPoint covers a never-initialized provider and one torn down
                // by a remove.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ComponentReorganizeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one ComponentReorganizeNotify handler. The first equal helper is removed and
        /// unadvised.
        /// </summary>
        public void remove_ComponentReorganizeNotify(DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentReorganizeNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentReorganizeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: count 3 with a match at index 0 leaves two helpers, so
                                // the method exits here.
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
        /// Subscribes a SuppressionStateChangeNotify handler. Every call appends a helper with a
        /// new cookie.
        /// </summary>
        public void add_SuppressionStateChangeNotify(DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper holds the handler in the field its remove method checks.
                sinkHelper.m_SuppressionStateChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one SuppressionStateChangeNotify handler, releasing the connection point
        /// only if the list empties.
        /// </summary>
        public void remove_SuppressionStateChangeNotify(DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SuppressionStateChangeNotifyDelegate != null) 
                                    && sinkHelper.m_SuppressionStateChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Only a single-entry list reaches this release; the fields are nulled
                            // right after it.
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
        /// Registers an ActiveViewChangeNotify handler with its own helper and advise.
        /// </summary>
        public void add_ActiveViewChangeNotify(DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The Advise runs while the lock is held, so the new connection and the list stay
                // consistent for other threads.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveViewChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ActiveViewChangeNotify registration. Example: a handler added twice and
        /// removed once stays advised through its second helper.
        /// </summary>
        public void remove_ActiveViewChangeNotify(DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveViewChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveViewChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Leaving here preserves the connection for the helpers still
                                // listed.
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
        /// Adds a FeatureManagerFilterStringChangeNotify handler via a new helper that is advised
        /// and then listed.
        /// </summary>
        public void add_FeatureManagerFilterStringChangeNotify(DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this notification's field carries the handler on the helper.
                sinkHelper.m_FeatureManagerFilterStringChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one FeatureManagerFilterStringChangeNotify handler by equality on its field.
        /// </summary>
        public void remove_FeatureManagerFilterStringChangeNotify(DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerFilterStringChangeNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerFilterStringChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // With the last helper gone, the wrapper is released and both fields
                            // become null.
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
        /// Subscribes a FlipLoopNotify handler. One helper and one cookie are made per call.
        /// </summary>
        public void add_FlipLoopNotify(DAssemblyDocEvents_FlipLoopNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is stored where remove_FlipLoopNotify looks for it.
                sinkHelper.m_FlipLoopNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FlipLoopNotify handler. No match, or a null list, leaves everything as
        /// it was.
        /// </summary>
        public void remove_FlipLoopNotify(DAssemblyDocEvents_FlipLoopNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FlipLoopNotifyDelegate != null) 
                                    && sinkHelper.m_FlipLoopNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // A count of 2 or more before removal means helpers remain, so the
                                // connection is kept.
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
        /// Registers an AutoSaveNotify handler, separate from the AutoSaveToStorageNotify field.
        /// </summary>
        public void add_AutoSaveNotify(DAssemblyDocEvents_AutoSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The cookie from Advise is saved onto this helper for the later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_AutoSaveNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one AutoSaveNotify handler. Example: list [AutoSaveToStorageNotify h] only. The
        /// AutoSaveNotify field is unset, so nothing matches and nothing changes.
        /// </summary>
        public void remove_AutoSaveNotify(DAssemblyDocEvents_AutoSaveNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AutoSaveNotifyDelegate != null) 
                                    && sinkHelper.m_AutoSaveNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached after removing the sole listed helper; the connection point
                            // is released and the state cleared.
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
        /// Adds an AutoSaveToStorageNotify handler with a fresh helper and cookie.
        /// </summary>
        public void add_AutoSaveToStorageNotify(DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler goes to m_AutoSaveToStorageNotifyDelegate, apart from the
                // AutoSaveNotify field.
                sinkHelper.m_AutoSaveToStorageNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one AutoSaveToStorageNotify handler and tears down the connection if the list
        /// empties.
        /// </summary>
        public void remove_AutoSaveToStorageNotify(DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AutoSaveToStorageNotifyDelegate != null) 
                                    && sinkHelper.m_AutoSaveToStorageNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // The break keeps m_ConnectionPoint for the remaining helpers.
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
        /// Subscribes a SensorAlertPreNotify handler through lazy Init, Advise and a list append.
        /// </summary>
        public void add_SensorAlertPreNotify(DAssemblyDocEvents_SensorAlertPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The helper's SensorAlertPreNotify field receives the handler.
                sinkHelper.m_SensorAlertPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one SensorAlertPreNotify handler, the first equal one in list order.
        /// </summary>
        public void remove_SensorAlertPreNotify(DAssemblyDocEvents_SensorAlertPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SensorAlertPreNotifyDelegate != null) 
                                    && sinkHelper.m_SensorAlertPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This runs only for the single-helper case and leaves both shared
                            // fields null.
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
        /// Registers an ActiveDisplayStateChangePreNotify handler, separate from the Post variant.
        /// </summary>
        public void add_ActiveDisplayStateChangePreNotify(DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // A new connection is opened on the shared connection point for this helper alone.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_ActiveDisplayStateChangePreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ActiveDisplayStateChangePreNotify handler; Post-variant helpers are skipped
        /// because this field is unset on them.
        /// </summary>
        public void remove_ActiveDisplayStateChangePreNotify(DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveDisplayStateChangePreNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveDisplayStateChangePreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: Pre and Post helpers listed give count 2. Removing the
                                // Pre helper exits here and the Post helper stays advised.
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
        /// Adds an ActiveDisplayStateChangePostNotify handler with its own helper and cookie.
        /// </summary>
        public void add_ActiveDisplayStateChangePostNotify(DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only the Post field is set, so the Pre remove never takes this helper.
                sinkHelper.m_ActiveDisplayStateChangePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one ActiveDisplayStateChangePostNotify handler by Equals on its field.
        /// </summary>
        public void remove_ActiveDisplayStateChangePostNotify(DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveDisplayStateChangePostNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveDisplayStateChangePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached when this was the last helper; the release and the nulling
                            // return the provider to its uninitialized state.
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
        /// Subscribes an AddMatePostNotify handler. The add goes through Init if no connection
        /// point is held.
        /// </summary>
        public void add_AddMatePostNotify(DAssemblyDocEvents_AddMatePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is kept on the helper's AddMatePostNotify field.
                sinkHelper.m_AddMatePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AddMatePostNotify handler. A handler never added leaves the list
        /// untouched.
        /// </summary>
        public void remove_AddMatePostNotify(DAssemblyDocEvents_AddMatePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddMatePostNotifyDelegate != null) 
                                    && sinkHelper.m_AddMatePostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // More helpers remain, so only this helper's cookie was unadvised
                                // and the connection stays.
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
        /// Registers a ComponentConfigurationChangeNotify handler. Its field is separate from
        /// ConfigurationChangeNotify's.
        /// </summary>
        public void add_ComponentConfigurationChangeNotify(DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // This field assignment is what its remove matches against.
                sinkHelper.m_ComponentConfigurationChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ComponentConfigurationChangeNotify handler. Example: count 1 with a match
        /// removes the helper, unadvises it and releases the connection point.
        /// </summary>
        public void remove_ComponentConfigurationChangeNotify(DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentConfigurationChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentConfigurationChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Both fields are cleared here, after the sole helper's removal.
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
        /// Adds an UndoPostNotify handler, separate from UndoPreNotify and the Redo notifications.
        /// </summary>
        public void add_UndoPostNotify(DAssemblyDocEvents_UndoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only m_UndoPostNotifyDelegate is assigned on this helper.
                sinkHelper.m_UndoPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one UndoPostNotify handler, leaving UndoPreNotify helpers alone.
        /// </summary>
        public void remove_UndoPostNotify(DAssemblyDocEvents_UndoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UndoPostNotifyDelegate != null) 
                                    && sinkHelper.m_UndoPostNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // The connection point is kept while other helpers remain.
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
        /// Subscribes a UserSelectionPreNotify handler with a dedicated helper and cookie.
        /// </summary>
        public void add_UserSelectionPreNotify(DAssemblyDocEvents_UserSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The connection point records this helper as a sink and returns the cookie for
                // it.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                sinkHelper.m_UserSelectionPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one UserSelectionPreNotify handler. The earliest equal helper is removed.
        /// </summary>
        public void remove_UserSelectionPreNotify(DAssemblyDocEvents_UserSelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UserSelectionPreNotifyDelegate != null) 
                                    && sinkHelper.m_UserSelectionPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The last helper's removal leads to releasing the connection point
                            // and clearing both fields.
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
        /// Registers a RedoPostNotify handler via a fresh helper advised on the connection point.
        /// </summary>
        public void add_RedoPostNotify(DAssemblyDocEvents_RedoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler lives in the helper's RedoPostNotify field until a matching remove.
                sinkHelper.m_RedoPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one RedoPostNotify handler. Example: [RedoPreNotify h, RedoPostNotify h], count
        /// 2. Index 1 is removed and the break keeps the RedoPreNotify entry.
        /// </summary>
        public void remove_RedoPostNotify(DAssemblyDocEvents_RedoPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
                        // Misses move the index one step; a match never reaches this line.
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a RedoPreNotify handler, kept apart from RedoPostNotify.
        /// </summary>
        public void add_RedoPreNotify(DAssemblyDocEvents_RedoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only the RedoPreNotify field is set on this helper.
                sinkHelper.m_RedoPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one RedoPreNotify handler and releases the connection point if the list
        /// empties.
        /// </summary>
        public void remove_RedoPreNotify(DAssemblyDocEvents_RedoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RedoPreNotifyDelegate != null) 
                                    && sinkHelper.m_RedoPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This is the emptied-list path: the wrapper is released and both
                            // fields are nulled.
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
        /// Subscribes an UndoPreNotify handler. One helper and one advise are made per call.
        /// </summary>
        public void add_UndoPreNotify(DAssemblyDocEvents_UndoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is stored where remove_UndoPreNotify compares it.
                sinkHelper.m_UndoPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one UndoPreNotify handler by delegate Equals on its field.
        /// </summary>
        public void remove_UndoPreNotify(DAssemblyDocEvents_UndoPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UndoPreNotifyDelegate != null) 
                                    && sinkHelper.m_UndoPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // Example: count 2 leaves one helper after removal, so the method
                                // exits here with the connection kept.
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
        /// Registers a ComponentReferredDisplayStateChangeNotify handler in the same way as the
        /// other adds: lazy Init, Advise on a new helper, cookie and handler stored, helper
        /// appended.
        /// </summary>
        public void add_ComponentReferredDisplayStateChangeNotify(DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler handler) {
            lock (this) {
                // Init is needed only while m_ConnectionPoint is null; otherwise the existing
                // connection point and list are reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is written only to this notification's field on the new helper.
                sinkHelper.m_ComponentReferredDisplayStateChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

    }
}
