namespace catmanEASY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The test connector's outgoing event interface: the application calls these methods on every
    /// sink advised on its connection point. Its IID is the one the event provider asks for. The
    /// code gives no DispIds and no parameters for the events, so they take none.
    /// </summary>
    [ComImport, Guid("24FE74A2-EE71-45B6-9FC8-20AD8E4B4AC0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __clsTestConnector
    {
        void TestConnectorAfterDaqStopEvent();
        void TestConnectorAfterReadBlockEvent();
        void TestConnectorAfterTriggerFiredEvent();
        void TestConnectorBeforeDaqStartEvent();
        void TestConnectorBeforeJobStartEvent();
    }

    public delegate void __clsTestConnector_TestConnectorAfterDaqStopEventEventHandler();

    public delegate void __clsTestConnector_TestConnectorAfterReadBlockEventEventHandler();

    public delegate void __clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler();

    public delegate void __clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler();

    public delegate void __clsTestConnector_TestConnectorBeforeJobStartEventEventHandler();

    /// <summary>
    /// The managed face of __clsTestConnector. ComEventInterface names the provider that the
    /// runtime makes, with the COM object, to carry each added handler to the connection point.
    /// </summary>
    [ComEventInterface(typeof(__clsTestConnector), typeof(__clsTestConnector_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsTestConnector_Event
    {
        event __clsTestConnector_TestConnectorAfterDaqStopEventEventHandler TestConnectorAfterDaqStopEvent;
        event __clsTestConnector_TestConnectorAfterReadBlockEventEventHandler TestConnectorAfterReadBlockEvent;
        event __clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler TestConnectorAfterTriggerFiredEvent;
        event __clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler TestConnectorBeforeDaqStartEvent;
        event __clsTestConnector_TestConnectorBeforeJobStartEventEventHandler TestConnectorBeforeJobStartEvent;
    }
}
