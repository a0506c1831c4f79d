namespace catmanEASY {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink that the event provider advises for one handler: the provider sets m_dwCookie and
    /// the one delegate field of the handler's event, and the other four stay null. An event
    /// method calls its delegate only when it is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class __clsTestConnector_SinkHelper : __clsTestConnector {
        public int m_dwCookie;
        public __clsTestConnector_TestConnectorAfterDaqStopEventEventHandler m_TestConnectorAfterDaqStopEventDelegate;
        public __clsTestConnector_TestConnectorAfterReadBlockEventEventHandler m_TestConnectorAfterReadBlockEventDelegate;
        public __clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler m_TestConnectorAfterTriggerFiredEventDelegate;
        public __clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler m_TestConnectorBeforeDaqStartEventDelegate;
        public __clsTestConnector_TestConnectorBeforeJobStartEventEventHandler m_TestConnectorBeforeJobStartEventDelegate;

        public void TestConnectorAfterDaqStopEvent() {
            if (this.m_TestConnectorAfterDaqStopEventDelegate != null) {
                this.m_TestConnectorAfterDaqStopEventDelegate();
            }
        }

        public void TestConnectorAfterReadBlockEvent() {
            if (this.m_TestConnectorAfterReadBlockEventDelegate != null) {
                this.m_TestConnectorAfterReadBlockEventDelegate();
            }
        }

        public void TestConnectorAfterTriggerFiredEvent() {
            if (this.m_TestConnectorAfterTriggerFiredEventDelegate != null) {
                this.m_TestConnectorAfterTriggerFiredEventDelegate();
            }
        }

        public void TestConnectorBeforeDaqStartEvent() {
            if (this.m_TestConnectorBeforeDaqStartEventDelegate != null) {
                this.m_TestConnectorBeforeDaqStartEventDelegate();
            }
        }

        public void TestConnectorBeforeJobStartEvent() {
            if (this.m_TestConnectorBeforeJobStartEventDelegate != null) {
                this.m_TestConnectorBeforeJobStartEventDelegate();
            }
        }
    }
}
