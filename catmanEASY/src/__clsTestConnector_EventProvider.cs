/*
 * Bridges COM connection-point events from a test connector to .NET delegates for five event
 * kinds. The constructor keeps the container, and the first add call looks up the connection point
 * and creates the helper list. Each add advises the connection point with a new sink helper that
 * carries one delegate, and stores the helper with its cookie. Each remove finds the matching
 * helper, unadvises its cookie, and releases the connection point once the list empties. All add
 * and remove calls for every event kind lock on this instance, so they run one at a time.
 */
namespace catmanEASY {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __clsTestConnector_EventProvider : __clsTestConnector_Event, IDisposable {
        /// <summary>
        /// Holds one sink helper per subscribed delegate, across all five event kinds. It is null
        /// until the first add, and null again after the last helper is removed, so a null list
        /// means nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again after the last removal; add methods test this field, not
        /// the list, to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and never cleared, so Init can look up the connection point
        /// again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer; a null argument passes the cast and only fails later, when
        /// Init calls FindConnectionPoint on it.
        /// </summary>
        public __clsTestConnector_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
        }

        public void add_TestConnectorAfterDaqStopEvent(__clsTestConnector_TestConnectorAfterDaqStopEventEventHandler TestConnectorAfterDaqStopEventDelegate) {
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                // The ref lockTaken form lets the finally block call Exit only when the monitor
                // was actually acquired. This matters if Enter itself throws.
                Monitor.Enter(this, ref lockTaken);
                // The connection point is looked up lazily, on the first subscription or the first
                // one after everything was removed.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                // A new helper per delegate means each subscription is a separate COM sink with
                // its own cookie, even when the same delegate is added twice.
                helper = new __clsTestConnector_SinkHelper();
                // If Advise throws, the helper is never added to the list, so removal will never
                // look for it.
                // The cookie is the only handle Unadvise accepts, so it is kept with the helper
                // that was advised.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only this event's delegate field is set; the helper's other delegate fields stay
                // null, which lets the remove methods for other events skip it.
                helper.m_TestConnectorAfterDaqStopEventDelegate = TestConnectorAfterDaqStopEventDelegate;
                // The list is appended only after Advise returned, so every listed helper has a
                // live cookie for Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_TestConnectorAfterReadBlockEvent(__clsTestConnector_TestConnectorAfterReadBlockEventEventHandler TestConnectorAfterReadBlockEventDelegate) {
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                helper = new __clsTestConnector_SinkHelper();
                // Same sequence as the other add methods: the cookie is written into the helper,
                // so that helper alone can later be unadvised.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TestConnectorAfterReadBlockEventDelegate = TestConnectorAfterReadBlockEventDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_TestConnectorAfterTriggerFiredEvent(__clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler TestConnectorAfterTriggerFiredEventDelegate) {
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                helper = new __clsTestConnector_SinkHelper();
                // When two handlers are added, the container holds two advised sinks with
                // different cookies, and each is tracked as its own list entry.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TestConnectorAfterTriggerFiredEventDelegate = TestConnectorAfterTriggerFiredEventDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_TestConnectorBeforeDaqStartEvent(__clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler TestConnectorBeforeDaqStartEventDelegate) {
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                helper = new __clsTestConnector_SinkHelper();
                // If Advise throws here, the exception leaves after the lock is released, and the
                // list stays unchanged.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TestConnectorBeforeDaqStartEventDelegate = TestConnectorBeforeDaqStartEventDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_TestConnectorBeforeJobStartEvent(__clsTestConnector_TestConnectorBeforeJobStartEventEventHandler TestConnectorBeforeJobStartEventDelegate) {
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                helper = new __clsTestConnector_SinkHelper();
                // The helper is advised before its delegate is assigned in the next line; both
                // steps run while the monitor is held.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TestConnectorBeforeJobStartEventDelegate = TestConnectorBeforeJobStartEventDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void Dispose() {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finds the connection point by the GUID of the __clsTestConnector type and starts a
        /// fresh, empty helper list. A failing FindConnectionPoint throws before either field is
        /// assigned.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            Guid riid = typeof(__clsTestConnector).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Replacing the list here is what makes a re-subscription after a full removal start
            // from zero entries.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_TestConnectorAfterDaqStopEvent(__clsTestConnector_TestConnectorAfterDaqStopEventEventHandler TestConnectorAfterDaqStopEventDelegate) {
            int count;
            int index;
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // With no list, nothing is subscribed, so removing any delegate is a no-op.
                if (this.m_aEventSinkHelpers != null) {
                    // count is the size before removal; the check count == 1 below therefore means
                    // the list has just become empty.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        helper = (__clsTestConnector_SinkHelper) this.m_aEventSinkHelpers[index];
                        // The null check skips helpers for other event kinds. Delegate.Equals
                        // matches on the same target and method, so an equivalent delegate created
                        // separately still matches. A delegate that was never added matches
                        // nothing and leaves all state as it was.
                        if ((helper.m_TestConnectorAfterDaqStopEventDelegate != null) && helper.m_TestConnectorAfterDaqStopEventDelegate.Equals(TestConnectorAfterDaqStopEventDelegate)) {
                            // The entry is removed from the list before the COM call, and the loop
                            // stops right after, so the index shift and the stale count are never
                            // used.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helper A for this event and helper B for BeforeJobStart are
                            // listed. Removing A sees count 2, so the connection point stays open
                            // for B. Removing B later sees count 1 and tears everything down.
                            if (count == 1) {
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point. Nulling both fields lets the next add method
                                // run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed, so a delegate added twice
                            // needs two remove calls.
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_TestConnectorAfterReadBlockEvent(__clsTestConnector_TestConnectorAfterReadBlockEventEventHandler TestConnectorAfterReadBlockEventDelegate) {
            int count;
            int index;
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    // The scan is linear over all helpers of every event kind, in the order they
                    // were added.
                    for (index = 0; index < count; index++) {
                        helper = (__clsTestConnector_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_TestConnectorAfterReadBlockEventDelegate != null) && helper.m_TestConnectorAfterReadBlockEventDelegate.Equals(TestConnectorAfterReadBlockEventDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at Advise time identifies exactly this sink to the
                            // connection point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_TestConnectorAfterTriggerFiredEvent(__clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler TestConnectorAfterTriggerFiredEventDelegate) {
            int count;
            int index;
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        helper = (__clsTestConnector_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_TestConnectorAfterTriggerFiredEventDelegate != null) && helper.m_TestConnectorAfterTriggerFiredEventDelegate.Equals(TestConnectorAfterTriggerFiredEventDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // An empty list at this point means no helper of any event kind
                            // remains, so the shared connection point is no longer needed.
                            if (count == 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_TestConnectorBeforeDaqStartEvent(__clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler TestConnectorBeforeDaqStartEventDelegate) {
            int count;
            int index;
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        helper = (__clsTestConnector_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_TestConnectorBeforeDaqStartEventDelegate != null) && helper.m_TestConnectorBeforeDaqStartEventDelegate.Equals(TestConnectorBeforeDaqStartEventDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs while the monitor is held, so no add can advise a new
                            // sink on this connection point before the count check below.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_TestConnectorBeforeJobStartEvent(__clsTestConnector_TestConnectorBeforeJobStartEventEventHandler TestConnectorBeforeJobStartEventDelegate) {
            int count;
            int index;
            __clsTestConnector_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        helper = (__clsTestConnector_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Removing a BeforeJobStart delegate never touches helpers advised for the
                        // other four event kinds, because their field for this event is null.
                        if ((helper.m_TestConnectorBeforeJobStartEventDelegate != null) && helper.m_TestConnectorBeforeJobStartEventDelegate.Equals(TestConnectorBeforeJobStartEventDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once both fields are null, later remove calls find no list and
                                // return at once until a new add runs Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
