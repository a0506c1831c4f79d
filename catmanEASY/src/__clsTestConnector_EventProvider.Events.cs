/*
 * Gives the provider the managed event interface by forwarding each add and remove accessor to the
 * provider's add_ or remove_ method of the same name. Finalize then unadvises every sink and
 * releases the connection point while it holds the provider's own monitor.
 */
namespace catmanEASY {
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class __clsTestConnector_EventProvider {
        event __clsTestConnector_TestConnectorAfterDaqStopEventEventHandler __clsTestConnector_Event.TestConnectorAfterDaqStopEvent {
            add { this.add_TestConnectorAfterDaqStopEvent(value); }
            remove { this.remove_TestConnectorAfterDaqStopEvent(value); }
        }

        event __clsTestConnector_TestConnectorAfterReadBlockEventEventHandler __clsTestConnector_Event.TestConnectorAfterReadBlockEvent {
            add { this.add_TestConnectorAfterReadBlockEvent(value); }
            remove { this.remove_TestConnectorAfterReadBlockEvent(value); }
        }

        event __clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler __clsTestConnector_Event.TestConnectorAfterTriggerFiredEvent {
            add { this.add_TestConnectorAfterTriggerFiredEvent(value); }
            remove { this.remove_TestConnectorAfterTriggerFiredEvent(value); }
        }

        event __clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler __clsTestConnector_Event.TestConnectorBeforeDaqStartEvent {
            add { this.add_TestConnectorBeforeDaqStartEvent(value); }
            remove { this.remove_TestConnectorBeforeDaqStartEvent(value); }
        }

        event __clsTestConnector_TestConnectorBeforeJobStartEventEventHandler __clsTestConnector_Event.TestConnectorBeforeJobStartEvent {
            add { this.add_TestConnectorBeforeJobStartEvent(value); }
            remove { this.remove_TestConnectorBeforeJobStartEvent(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink and releases the connection point, as the last
        /// removal does, so the next add connects again. Nothing is held when nothing is subscribed.
        /// </summary>
#pragma warning disable CS0465 // Dispose calls it by this name; it is no destructor.
        private void Finalize() {
#pragma warning restore CS0465
            bool lockTaken = false;
            try {
                // Passing the lockTaken flag to Enter lets the finally block exit the monitor only
                // when Enter really took it.
                Monitor.Enter(this, ref lockTaken);
                // When the connection point is null there is nothing to unadvise or release, so a
                // repeated call does nothing.
                if (this.m_ConnectionPoint != null) {
                    foreach (__clsTestConnector_SinkHelper helper in this.m_aEventSinkHelpers) {
                        // Each cookie is the one Advise returned for that helper. If an Unadvise
                        // throws, the loop stops before the release below and both fields keep
                        // their values, while the finally still exits the monitor.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Nulling both fields after the release leaves the provider in the state that
                    // the null check above treats as unconnected.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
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
