/*
 * Declares the COM interface through which managed code calls a test connector object that lives
 * outside the runtime: the runtime routes each call to the native object, and none of these
 * members has a managed body. Most methods address a channel by a module-type string, a connector
 * number and a channel row. Others use a channel row alone, a job index, or a name that is looked
 * up. Results come back as return values, as by-reference parameters the callee writes, or as
 * VARIANTs received as object. Warning 1591 is turned off here and back on at the end, so these
 * public members need no XML documentation.
 */
#pragma warning disable 1591

namespace catmanEASY
{

    /// <summary>
    /// ComImport together with Guid binds this interface to an existing COM interface identified by
    /// that IID, so the Guid must match the one the native object implements. FDual means the
    /// members can be reached both through the vtable and through IDispatch. Vtable slots follow
    /// declaration order, so reordering, inserting or removing members shifts every later slot and
    /// breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5DD0588F-EEF1-4F9D-991B-7CD1116C290B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _clsTestConnector
    {
        
        /// <summary>
        /// InternalCall marks the method as implemented by the runtime's COM call path. The
        /// ModulType string is passed as a BSTR and the short arguments as 16-bit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SelectChannelInGrid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow);
        
        /// <summary>
        /// IDSSensorType is marked In and Out, so the caller's value is sent to the callee and
        /// whatever the callee writes is copied back. The caller must assign it before the call
        /// because it is a ref parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetResultOfSensorAssignment([System.Runtime.InteropServices.InAttribute()] short AmplifierType, [System.Runtime.InteropServices.InAttribute()] short Channel, [System.Runtime.InteropServices.InAttribute()] short expectedSensorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short IDSSensorType);
        
        /// <summary>
        /// UnmanagedType.Struct on the return value means a VARIANT, which arrives as a boxed
        /// object whose type the callee decides. The x and y values are copied in and written back
        /// like the other In/Out refs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMousePositionForSelectedChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string channelTableColumnName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y);
        
        /// <summary>
        /// The name goes in as a BSTR, and the returned BSTR is converted into a managed string by
        /// the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSensorIdFromSensorName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorName);
        
        /// <summary>
        /// The enum attributeType crosses as its underlying integer. attributeValue is an In/Out
        /// VARIANT, so the caller gets back a boxed value of whatever type the callee stored and
        /// has to cast it to the type expected for that attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetIoChannelAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow, [System.Runtime.InteropServices.InAttribute()] TestConnectorIoChannelAttribute attributeType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object attributeValue);
        
        /// <summary>
        /// Unlike most members here, which return short, this one returns a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDaqTotalSampleCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow);
        
        /// <summary>
        /// Because of OptionalAttribute, C# callers may leave out the last three arguments. Each
        /// omitted value-type argument is then passed as its default, so dataType is the enum's
        /// zero value and StartIndex and Count are both 0. Reading is written back through its
        /// In/Out ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDaqCurrentReading([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Reading, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] TestConnectorDaqReadingTypes dataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int Count);
        
        /// <summary>
        /// Param is optional even though it is passed by ref, which C# allows for COM imports. If
        /// it is omitted, Type.Missing is sent, which reaches the callee as a missing-parameter
        /// VARIANT. The call returns nothing, so Param is its only way to send data back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TestConnectorEventHandler([System.Runtime.InteropServices.InAttribute()] short executionStage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Param);
        
        /// <summary>
        /// Both parameters are In/Out refs, so the callee can replace the array the caller passed
        /// in as well as update the count. Read the elements from the array returned after the
        /// call, not from the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSelectedChannels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short selectedRowCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array selectedRows);

        /// <summary>
        /// No member is declared under DispId 1610809355, in this interface or in
        /// clsTestConnectorClass. A DispId takes no vtable slot, so this member follows
        /// GetSelectedChannels directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetQuantumXTestSignal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow, [System.Runtime.InteropServices.InAttribute()] short Pegel, [System.Runtime.InteropServices.InAttribute()] short ActivationState);
        
        /// <summary>
        /// The result comes back through ReadBlockSize, a 32-bit In/Out ref. The short return value
        /// is separate from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDaqCurrentReadBlockSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ReadBlockSize);
        
        /// <summary>
        /// Only a channel name is passed in. The returned short has the same type as the ChannelRow
        /// parameters of the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetChannelRowFromChannelName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChannelName);
        
        /// <summary>
        /// StatusReading crosses as an In/Out BSTR, so a caller's string goes in and may be
        /// replaced by the string the callee writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetStatusReadingForSingleValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] short ChannelRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StatusReading);
        
        /// <summary>
        /// A job index takes the place of the module-type and connector pair. As with
        /// GetIoChannelAttribute, the enum selects the attribute, and the value comes back as a
        /// VARIANT that must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetJobSettings([System.Runtime.InteropServices.InAttribute()] short JobIdx, [System.Runtime.InteropServices.InAttribute()] short ChannelRow, [System.Runtime.InteropServices.InAttribute()] TestConnectorJobAttribute attributeType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object attributeValue);
        
        /// <summary>
        /// The value comes back as a VARIANT and is received as an object. Its runtime type depends
        /// on the callee, so callers have to check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTestParameterValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string testParameter);
        
        /// <summary>
        /// A 16-bit index goes in, and a BSTR comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLimitValueSelectedItemText([System.Runtime.InteropServices.InAttribute()] short limitValueIndex);
        
        /// <summary>
        /// Only a module type and a connector are passed, without a channel row. The returned short
        /// has the same type as the ChannelRow parameters elsewhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetChannelRowFromModulTypeAndConnector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModulType, [System.Runtime.InteropServices.InAttribute()] short Connector);

        /// <summary>
        /// Takes no arguments, so the only data crossing the boundary is the returned BSTR, which
        /// is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetCatmanEasyVersionNumber();
    }
}
#pragma warning restore 1591
