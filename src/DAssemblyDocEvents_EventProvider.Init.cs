/*
 * Lets managed code subscribe to and unsubscribe from a COM object's events through the
 * connection-point pattern. Each add_ method creates a new DAssemblyDocEvents_SinkHelper,
 * registers it with one shared IConnectionPoint through Advise, stores the returned cookie and the
 * handler in that helper, and appends the helper to a shared list. Each remove_ method finds the
 * first helper holding an equal handler for the same event, unregisters it with Unadvise and drops
 * it from the list. When the last helper goes, the connection point is released and both fields
 * are set to null. The next add_ then calls Init, which looks the connection point up again from
 * the container. All of these steps run under a lock on the provider instance, so adds and removes
 * on one instance happen one at a time.
 */
namespace LanroLio {
    internal sealed partial class DAssemblyDocEvents_EventProvider : DAssemblyDocEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Source that Init asks for the connection point. It is never assigned in this code, so it
        /// must already be set before the first add_ call, or Init will fail on a null reference.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per live subscription, in the order they were added. It is null before the
        /// first add_ and again after the last matching remove_, and each remove_ method tests it
        /// for null before searching.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by every event: all sink helpers are advised on this single connection point. A
        /// null value means Init has not run yet, or the connection point was released when the
        /// last helper was removed, and each add_ checks that before calling Advise.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add_ methods, inside their lock, when m_ConnectionPoint is null. It
        /// obtains the connection point and starts a fresh, empty helper list.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            // The interface ID of the event interface is built from a fixed 16-byte array. It is a
            // local because FindConnectionPoint takes it by ref.
            global::System.Guid theIid = new global::System.Guid(new byte[] { 53, 61, 163, 131, 197, 55, 206, 17, 191, 212, 0, 64, 5, 19, 187, 87 });
            // If the container throws here, for example because no connection point matches the
            // ID, neither field has been changed yet. The calling add_ then exits through the
            // exception with nothing registered.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref theIid, out pICP);
            this.m_ConnectionPoint = pICP;
            // The list is created after the connection point is stored. In the normal flow both
            // fields are null together before Init runs, so no live helpers are discarded here.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler. Lazy setup happens here rather than in a constructor, so the COM
        /// connection point is only looked up once someone actually subscribes.
        /// </summary>
        public void add_UserSelectionPostNotify(DAssemblyDocEvents_UserSelectionPostNotifyEventHandler handler) {
            // Locks on the provider itself. The null test, Init, Advise and the list append form
            // one step that another add_ or remove_ on this instance cannot interleave with.
            lock (this) {
                // This is true on first use and also after the last subscription was removed. In
                // both cases the connection point has to be looked up again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper per call, even for a handler that is already subscribed. COM calls
                // into this object, and the object forwards to whichever delegate field is set.
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // Advise comes before the helper is recorded. If Advise throws, the helper is
                // never added to the list, so no entry exists without a valid cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // The cookie is the only key Unadvise accepts, so it is stored with the helper for
                // use in the matching remove_.
                sinkHelper.m_dwCookie = iCookie;
                // Only this event's delegate field is set on the helper. The other delegate fields
                // stay null, which is what lets each remove_ method skip helpers that belong to
                // other events.
                sinkHelper.m_UserSelectionPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription, the earliest-added helper whose delegate for this
        /// event equals the handler. A handler that was added twice needs two remove calls. A
        /// handler that was never added changes nothing.
        /// </summary>
        public void remove_UserSelectionPostNotify(DAssemblyDocEvents_UserSelectionPostNotifyEventHandler handler) {
            lock (this) {
                // A null list means nothing is subscribed, either before any add_ or after the
                // last removal. In that case the call returns without touching the connection
                // point.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any RemoveAt. After a match it therefore still
                    // tells whether other helpers were in the list, and the loop never reads past
                    // the end because it exits immediately after the single removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        // The cast is safe for entries created by the add_ methods, which only
                        // ever store DAssemblyDocEvents_SinkHelper instances.
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers created for other events have this field null and are stepped
                        // over. Equals on delegates compares the target and the method, so a new
                        // delegate built from the same method and object still matches.
                        if (((sinkHelper.m_UserSelectionPostNotifyDelegate != null) 
                                    && sinkHelper.m_UserSelectionPostNotifyDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // entry is already gone and a later remove_ will not find it again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // For example, with helpers [UserSelectionPostNotify, RegenNotify],
                            // count is 2, so after removing the first the loop breaks and the
                            // connection point stays live for RegenNotify. With only one helper,
                            // count is 1 and the code falls through to the release.
                            if ((count > 1)) {
                                break;
                            }
                            // The last subscription is gone, so the provider drops its reference
                            // to the COM connection point instead of holding it with no sinks
                            // advised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Both fields become null together. The next add_ sees
                            // m_ConnectionPoint null and runs Init, which builds a new connection
                            // point and a new list.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // The index moves only on a mismatch, because every match path leaves the
                        // loop through break.
                        index = (index + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscribe sequence as the other add_ methods, but it fills the
        /// ComponentDisplayModeChangePreNotify slot of a new helper.
        /// </summary>
        public void add_ComponentDisplayModeChangePreNotify(DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler handler) {
            lock (this) {
                // The connection point is shared with every other event. If any event already has
                // a subscriber, Init is skipped and this helper joins the existing connection
                // point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // The out cookie is written by Advise. The initial 0 only satisfies definite
                // assignment.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only the pre-notify field is set. The post-notify variant of this event is a
                // separate field on the helper and is matched by a separate remove_ method.
                sinkHelper.m_ComponentDisplayModeChangePreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Searches only for helpers whose pre-notify delegate equals the handler. Helpers
        /// registered for the post-notify variant are never affected by this method.
        /// </summary>
        public void remove_ComponentDisplayModeChangePreNotify(DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: after adds for Pre, Post and Pre again, count is 3. Removing the
                    // Pre handler takes index 0 and breaks, leaving [Post, Pre].
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentDisplayModeChangePreNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentDisplayModeChangePreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This point is reached only when the removed helper was the sole
                            // entry, whichever event it belonged to.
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
        /// Registers the post-notify counterpart. It shares the connection point and the list with
        /// every other event on this provider.
        /// </summary>
        public void add_ComponentDisplayModeChangePostNotify(DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler goes into the post-notify field. A remove_ for the pre-notify event
                // will never match this helper.
                sinkHelper.m_ComponentDisplayModeChangePostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one post-notify handler. If the list is null or has no equal handler,
        /// nothing is changed and no exception is raised here.
        /// </summary>
        public void remove_ComponentDisplayModeChangePostNotify(DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Because count is read once, the loop bound stays fixed while RemoveAt
                    // shrinks the list. That is harmless only because the loop breaks right after
                    // the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentDisplayModeChangePostNotifyDelegate != null) 
                                    && sinkHelper.m_ComponentDisplayModeChangePostNotifyDelegate.Equals(handler))) {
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
        /// Subscribes to CommandManagerTabActivatedPreNotify following the shared
        /// Advise-then-record order.
        /// </summary>
        public void add_CommandManagerTabActivatedPreNotify(DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                // A prior remove that released the connection point leaves it null, so this also
                // re-initializes after a full unsubscribe.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Storing the handler after Advise means the helper could, in principle, be called
                // by COM before the field is set. The lock does not cover calls coming in from
                // COM.
                sinkHelper.m_CommandManagerTabActivatedPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest matching CommandManagerTabActivatedPreNotify subscription and
        /// releases the connection point if no helpers remain.
        /// </summary>
        public void remove_CommandManagerTabActivatedPreNotify(DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CommandManagerTabActivatedPreNotifyDelegate != null) 
                                    && sinkHelper.m_CommandManagerTabActivatedPreNotifyDelegate.Equals(handler))) {
                            // RemoveAt shifts later entries down by one. That does not matter here
                            // since the loop ends right after this removal.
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
        /// Subscribes to PreRenameItemNotify. Each call costs one Advise round trip and adds one
        /// list entry.
        /// </summary>
        public void add_PreRenameItemNotify(DAssemblyDocEvents_PreRenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The delegate type is specific to this event, so the compiler keeps handlers from
                // landing in another event's slot.
                sinkHelper.m_PreRenameItemNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes PreRenameItemNotify. The matching is by delegate equality, not by
        /// reference, so an equivalent delegate instance also removes the subscription.
        /// </summary>
        public void remove_PreRenameItemNotify(DAssemblyDocEvents_PreRenameItemNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PreRenameItemNotifyDelegate != null) 
                                    && sinkHelper.m_PreRenameItemNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie recorded when this helper was added, ending
                            // COM calls to this helper.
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
        /// Subscribes to RenamedDocumentNotify. Init runs only if no connection point is currently
        /// held.
        /// </summary>
        public void add_RenamedDocumentNotify(DAssemblyDocEvents_RenamedDocumentNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this field is set on the new helper. Every other delegate slot on it stays
                // null.
                sinkHelper.m_RenamedDocumentNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes RenamedDocumentNotify. Every helper before the match is skipped without
        /// change.
        /// </summary>
        public void remove_RenamedDocumentNotify(DAssemblyDocEvents_RenamedDocumentNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenamedDocumentNotifyDelegate != null) 
                                    && sinkHelper.m_RenamedDocumentNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Two or more helpers before removal means at least one remains
                            // afterwards, so the shared connection point must stay in use.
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
        /// Subscribes to FeatureManagerTabActivatedPreNotify. It is distinct from
        /// FeatureManagerTabActivatedNotify below, which uses its own helper field.
        /// </summary>
        public void add_FeatureManagerTabActivatedPreNotify(DAssemblyDocEvents_FeatureManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Storing into the pre-notify field keeps this helper invisible to
                // remove_FeatureManagerTabActivatedNotify.
                sinkHelper.m_FeatureManagerTabActivatedPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FeatureManagerTabActivatedPreNotify subscription under the shared lock.
        /// </summary>
        public void remove_FeatureManagerTabActivatedPreNotify(DAssemblyDocEvents_FeatureManagerTabActivatedPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerTabActivatedPreNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerTabActivatedPreNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Releases the shared connection point once the list has become empty.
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
        /// Subscribes to FeatureManagerTabActivatedNotify. The steps are identical to the other
        /// add_ methods apart from the delegate field written.
        /// </summary>
        public void add_FeatureManagerTabActivatedNotify(DAssemblyDocEvents_FeatureManagerTabActivatedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // The handler is stored in the non-pre field, which is the only field the matching
                // remove_ checks.
                sinkHelper.m_FeatureManagerTabActivatedNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one FeatureManagerTabActivatedNotify subscription. Helpers for the pre variant
        /// of the same event are skipped because their field here is null.
        /// </summary>
        public void remove_FeatureManagerTabActivatedNotify(DAssemblyDocEvents_FeatureManagerTabActivatedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FeatureManagerTabActivatedNotifyDelegate != null) 
                                    && sinkHelper.m_FeatureManagerTabActivatedNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is set to null rather than cleared, so the null test at the
                            // start of each remove_ method short-circuits until the next add_.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to PublishTo3DPDFNotify with its own helper and cookie.
        /// </summary>
        public void add_PublishTo3DPDFNotify(DAssemblyDocEvents_PublishTo3DPDFNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this event's delegate field on the helper is set.
                sinkHelper.m_PublishTo3DPDFNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first equal PublishTo3DPDFNotify handler found in insertion order.
        /// </summary>
        public void remove_PublishTo3DPDFNotify(DAssemblyDocEvents_PublishTo3DPDFNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PublishTo3DPDFNotifyDelegate != null) 
                                    && sinkHelper.m_PublishTo3DPDFNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The connection point is still held here, because it is released only
                            // further down when this was the last helper.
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
        /// Subscribes to AddMatePostNotify2. Adding the same handler twice yields two helpers, and
        /// the event source calls the helper once per registration.
        /// </summary>
        public void add_AddMatePostNotify2(DAssemblyDocEvents_AddMatePostNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this event's field is populated on the helper.
                sinkHelper.m_AddMatePostNotify2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes a single AddMatePostNotify2 registration. If a handler was added twice, one
        /// registration survives this call.
        /// </summary>
        public void remove_AddMatePostNotify2(DAssemblyDocEvents_AddMatePostNotify2EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AddMatePostNotify2Delegate != null) 
                                    && sinkHelper.m_AddMatePostNotify2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The release happens only when the removed helper was the only one
                            // left in the list.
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
        /// Subscribes to ComponentStateChangeNotify3 using the shared connection point.
        /// </summary>
        public void add_ComponentStateChangeNotify3(DAssemblyDocEvents_ComponentStateChangeNotify3EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Recorded after a successful Advise, so the helper in the list always carries a
                // valid cookie.
                sinkHelper.m_ComponentStateChangeNotify3Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes ComponentStateChangeNotify3. The count test below decides whether the
        /// connection point is kept.
        /// </summary>
        public void remove_ComponentStateChangeNotify3(DAssemblyDocEvents_ComponentStateChangeNotify3EventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ComponentStateChangeNotify3Delegate != null) 
                                    && sinkHelper.m_ComponentStateChangeNotify3Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a single ComponentStateChangeNotify3 helper gives count 1,
                            // so the break is skipped and the connection point is released.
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
        /// Subscribes to RenameDisplayTitleNotify.
        /// </summary>
        public void add_RenameDisplayTitleNotify(DAssemblyDocEvents_RenameDisplayTitleNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this event's slot is filled. Remove matches against this field alone.
                sinkHelper.m_RenameDisplayTitleNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes RenameDisplayTitleNotify. A call with nothing subscribed returns
        /// immediately on the null list.
        /// </summary>
        public void remove_RenameDisplayTitleNotify(DAssemblyDocEvents_RenameDisplayTitleNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenameDisplayTitleNotifyDelegate != null) 
                                    && sinkHelper.m_RenameDisplayTitleNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The release and the two null assignments happen together under the
                            // lock, so a concurrent add_ sees either the old state or the fully
                            // reset one.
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
        /// Subscribes to ActiveAnnotationViewChangeNotify through a new, separately advised helper.
        /// </summary>
        public void add_ActiveAnnotationViewChangeNotify(DAssemblyDocEvents_ActiveAnnotationViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this delegate field is set, leaving other events' fields null for the
                // remove_ checks.
                sinkHelper.m_ActiveAnnotationViewChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes ActiveAnnotationViewChangeNotify.
        /// </summary>
        public void remove_ActiveAnnotationViewChangeNotify(DAssemblyDocEvents_ActiveAnnotationViewChangeNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ActiveAnnotationViewChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ActiveAnnotationViewChangeNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // After this point the provider holds no COM connection point until
                            // the next add_ runs Init.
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
        /// Subscribes to RegenNotify in the same Advise-then-record order.
        /// </summary>
        public void add_RegenNotify(DAssemblyDocEvents_RegenNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this field is set on the new helper.
                sinkHelper.m_RegenNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes RegenNotify, removing at most one helper per call.
        /// </summary>
        public void remove_RegenNotify(DAssemblyDocEvents_RegenNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        DAssemblyDocEvents_SinkHelper sinkHelper = ((DAssemblyDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RegenNotifyDelegate != null) 
                                    && sinkHelper.m_RegenNotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when RegenNotify's helper was the last subscription of
                            // any event.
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
        /// Subscribes to DestroyNotify. It shares the single connection point and the helper list
        /// with every other event.
        /// </summary>
        public void add_DestroyNotify(DAssemblyDocEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int iCookie = 0;
                // If Advise throws, the lock is released as the exception leaves the lock block,
                // and no helper is added.
                this.m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;
                // Only this delegate field is set on the helper.
                sinkHelper.m_DestroyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
    }
}
