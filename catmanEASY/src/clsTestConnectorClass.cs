/*
 * Wraps a COM class so that .NET code can create the server object, call its methods and subscribe
 * to its events. Every method is extern with InternalCall, so none has a managed body. The runtime
 * sends each call through the COM interfaces the class implements, matched by DispId, which must
 * agree with the server's type library. Strings cross as BSTR, object parameters and results
 * marked Struct cross as VARIANT, and [In, Out] ref parameters are sent in and copied back after
 * the call. The class declares no fields, so any state lives in the COM object behind the
 * instance.
 */
namespace catmanEASY
{
    /// <summary>
    /// The Guid is the class identifier used when an instance is created with new, and FCanCreate
    /// records that the type is creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through the three implemented interfaces.
    /// ComSourceInterfaces names the outgoing event interface as a null-separated list that ends
    /// with a double null; the event declarations at the end of the class depend on that source.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("afa0190f-fb97-48fe-9cae-475e12d6d2ec"), System.Runtime.InteropServices.ComSourceInterfaces("catmanEASY.__clsTestConnector\0\0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class clsTestConnectorClass : catmanEASY._clsTestConnector, catmanEASY.clsTestConnector, catmanEASY.__clsTestConnector_Event
    {
        /// <summary>
        /// Takes the module type as a BSTR plus Connector and ChannelRow shorts, the same
        /// addressing triple most methods below use. The result is a short from the server that no
        /// managed code here inspects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern short SelectChannelInGrid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow);
        /// <summary>
        /// IDSSensorType is passed by ref with In and Out, so its current value is sent and the
        /// value the server leaves is copied back. After the call the caller's variable holds the
        /// server's value, not the one passed in. The other three shorts are input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern short GetResultOfSensorAssignment([System.Runtime.InteropServices.In] short AmplifierType, [System.Runtime.InteropServices.In] short Channel, [System.Runtime.InteropServices.In] short expectedSensorType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short IDSSensorType);
        /// <summary>
        /// Returns a VARIANT unwrapped into object, so callers must check its runtime type before
        /// using it. x and y are in/out ints that hold the server's values once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMousePositionForSelectedChannel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string channelTableColumnName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int x, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int y);
        /// <summary>
        /// The only method here that both takes and returns a string; both directions are
        /// marshalled as BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSensorIdFromSensorName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorName);
        /// <summary>
        /// attributeType, a TestConnectorIoChannelAttribute value, chooses what is read for the
        /// channel addressed by the first three arguments. attributeValue is an in/out VARIANT, so
        /// its runtime type can differ per attribute and callers must cast it. The short result is
        /// separate from that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern short GetIoChannelAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow, [System.Runtime.InteropServices.In] catmanEASY.TestConnectorIoChannelAttribute attributeType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object attributeValue);
        /// <summary>
        /// Returns an int rather than the short used by the other channel-addressed methods, so its
        /// result can exceed 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern int GetDaqTotalSampleCount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow);
        /// <summary>
        /// Reading is an in/out double written by the server, and the method also returns an int.
        /// dataType, StartIndex and Count carry the Optional attribute, which marks them optional
        /// in the COM signature; they follow the ref argument in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern int GetDaqCurrentReading([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Reading, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] catmanEASY.TestConnectorDaqReadingTypes dataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int StartIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int Count);
        /// <summary>
        /// Takes an executionStage short and an optional in/out VARIANT Param. It returns void, so
        /// any value coming back from the server arrives only through Param.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void TestConnectorEventHandler([System.Runtime.InteropServices.In] short executionStage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Param);
        /// <summary>
        /// Both parameters are in/out: once the call returns, the caller's count and array
        /// variables hold what the server wrote. The caller therefore reads them after the call
        /// instead of relying on what was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void GetSelectedChannels([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short selectedRowCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array selectedRows);
        /// <summary>
        /// Pegel and ActivationState are input-only shorts appended to the usual channel address.
        /// Nothing is written back to the caller except the short result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern short SetQuantumXTestSignal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow, [System.Runtime.InteropServices.In] short Pegel, [System.Runtime.InteropServices.In] short ActivationState);
        /// <summary>
        /// ReadBlockSize is an in/out int filled by the server; the short return value travels
        /// separately from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern short GetDaqCurrentReadBlockSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ReadBlockSize);
        /// <summary>
        /// Returns a short, the same type as the ChannelRow parameters above, so its result can be
        /// passed to them directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern short GetChannelRowFromChannelName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChannelName);
        /// <summary>
        /// StatusReading is an in/out BSTR: the string passed in is sent to the server, and the
        /// variable then holds the string the server returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern short GetStatusReadingForSingleValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector, [System.Runtime.InteropServices.In] short ChannelRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StatusReading);
        /// <summary>
        /// Addressed by JobIdx and ChannelRow instead of module type and connector. Like
        /// GetIoChannelAttribute, attributeType selects from an enum, here
        /// TestConnectorJobAttribute, and attributeValue comes back as an in/out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern short GetJobSettings([System.Runtime.InteropServices.In] short JobIdx, [System.Runtime.InteropServices.In] short ChannelRow, [System.Runtime.InteropServices.In] catmanEASY.TestConnectorJobAttribute attributeType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object attributeValue);
        /// <summary>
        /// Looks up a value by a string key and returns a VARIANT as object; a caller must test or
        /// cast its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTestParameterValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string testParameter);
        /// <summary>
        /// Takes a short index and returns a BSTR result as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLimitValueSelectedItemText([System.Runtime.InteropServices.In] short limitValueIndex);
        /// <summary>
        /// Addresses a channel by ModulType and Connector alone, without ChannelRow, and returns a
        /// short of the same type as ChannelRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern short GetChannelRowFromModulTypeAndConnector([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.In] short Connector);
        /// <summary>
        /// Takes no arguments and returns the server's string result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCatmanEasyVersionNumber();
        /// <summary>
        /// The events of __clsTestConnector_Event. They have no managed body either: the runtime
        /// carries each handler to the event provider named by that interface's ComEventInterface.
        /// </summary>
        public virtual extern event catmanEASY.__clsTestConnector_TestConnectorAfterDaqStopEventEventHandler TestConnectorAfterDaqStopEvent;
        /// <summary>
        /// Each of the five events has its own delegate type, so a handler must match that event's
        /// signature. Adding or removing a handler goes through accessors that, like the methods
        /// above, have no managed body.
        /// </summary>
        public virtual extern event catmanEASY.__clsTestConnector_TestConnectorAfterReadBlockEventEventHandler TestConnectorAfterReadBlockEvent;
        public virtual extern event catmanEASY.__clsTestConnector_TestConnectorAfterTriggerFiredEventEventHandler TestConnectorAfterTriggerFiredEvent;
        public virtual extern event catmanEASY.__clsTestConnector_TestConnectorBeforeDaqStartEventEventHandler TestConnectorBeforeDaqStartEvent;
        public virtual extern event catmanEASY.__clsTestConnector_TestConnectorBeforeJobStartEventEventHandler TestConnectorBeforeJobStartEvent;
    }
}
