/*
 * Declares a COM dual interface that has no implementation of its own, so each call passes through
 * the runtime's COM interop to an external object that does the work. Channel and device arguments
 * are marshaled as VARIANTs, so the runtime wraps whatever .NET object is passed. Strings travel
 * as BSTRs, and In/Out ref parameters are copied to the callee and the new values are copied back.
 * Most members return an int, several return a VARIANT as object, and three return further COM
 * interfaces. The dispatch IDs and the declaration order must keep matching the external type
 * library.
 */
namespace catmanEASY {
    /// <summary>
    /// ComImport tells the runtime not to generate an implementation; a usable instance comes only
    /// from casting a COM object's wrapper to this interface, and that cast succeeds only if the
    /// Guid equals the interface ID the object answers to. No InterfaceType attribute is given, so
    /// the runtime treats the interface as dual. Early-bound calls therefore use vtable slots that
    /// follow IDispatch's methods, in declaration order, so reordering or inserting members sends
    /// calls to the wrong COM method. PreserveSig is not set, so a failing HRESULT surfaces as an
    /// exception and each int result is the method's retval.
    /// </summary>
    [
        global::System.Runtime.InteropServices.ComImportAttribute(),
        global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),
        global::System.Runtime.InteropServices.GuidAttribute("568393BA-94BA-4973-95A7-6CB35C187734")
    ]
    public interface _clsIO {
        
        /// <summary>
        /// SRGroup is a 16-bit short, so only values from -32768 to 32767 can be passed. Dispatch
        /// IDs start here at 1610809353 and rise by one per member, so Command is 1610809354.
        /// Renumbering any of them redirects late-bound calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        int AssignToSampleRateGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] short SRGroup);
        
        /// <summary>
        /// The result comes back as a VARIANT unwrapped into object, so its runtime type depends on
        /// what the COM side returns and must be checked before casting. Device is a VARIANT, while
        /// Cmd is sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Command([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Cmd);
        
        /// <summary>
        /// A single VARIANT channel goes in and only the int result comes back. No ref parameters
        /// are involved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        int ChanSelect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel);
        
        /// <summary>
        /// RefreshChannelView is marked Optional without a default value, so a C# caller may omit
        /// it and the compiler then passes 0 for the short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int RemoveMathChan([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Masks are shorts, so a mask with bit 15 set has to be written as a negative value, for
        /// example unchecked((short)0x8000) is -32768. DeviceTypeMask may be omitted, in which case
        /// 0 is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int Scan([global::System.Runtime.InteropServices.InAttribute()] short PortMask, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IPScanMask, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short DeviceTypeMask);
        
        /// <summary>
        /// Slot and SubChan are In/Out by reference. C# requires both variables to be assigned
        /// before the call, for example to 0, and they hold the callee's values afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int GetSlotInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short Slot, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short SubChan);
        
        /// <summary>
        /// Unlike most members, this one takes the channel as a BSTR name rather than a VARIANT and
        /// maps it to an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        int ChanPos([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChannelName);
        
        /// <summary>
        /// Comment and UNit are optional BSTRs, so a caller may pass only the channel and the new
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit);
        
        /// <summary>
        /// OpCode is an enum that crosses as its underlying integer. Param is an optional In/Out
        /// VARIANT, so any object placed in it may be replaced by one of a different runtime type
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        int ZeroBalanceControl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] eZeroBalanceModes OpCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Param);
        
        /// <summary>
        /// Both strings are In/Out BSTRs. Whatever text the callee writes is converted into new
        /// managed strings and stored back in the caller's two variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        int ScanTEDS([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TEDSModel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TEDSName);
        
        /// <summary>
        /// AttribType picks which attribute is meant. Attrib is an In/Out VARIANT, so the type of
        /// the object it holds afterwards follows the callee and should be checked before it is
        /// used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int ChannelAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] eIOChannelAttributes AttribType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Attrib);
        
        /// <summary>
        /// Reading and Status are both In/Out, so the measured value and a separate status come
        /// back through the caller's variables. The int return is a third, independent result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        int Measure([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double Reading, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Status);
        
        /// <summary>
        /// Mode is an eChannelInitModes enum passed by value as its integer. The only result is the
        /// int return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int InitializeChannel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] eChannelInitModes Mode);
        
        /// <summary>
        /// Image is a required VARIANT, not an optional one, so a value must always be supplied
        /// even when only Msg matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int SetStatusMsg([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Image);
        
        /// <summary>
        /// Status is passed by value here, while ReadDigitalIn takes it by reference. BitPos is a
        /// short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        int SetDigitalOut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] short BitPos, [global::System.Runtime.InteropServices.InAttribute()] int Status);
        
        /// <summary>
        /// Status is In/Out, so the variable must be initialized before the call and holds the read
        /// state afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int ReadDigitalIn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] short BitPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Status);
        
        /// <summary>
        /// Bytes crosses as an In/Out SAFEARRAY, so the caller's variable may refer to a different
        /// array after the call. ByteCount is a separate short that the signature does not tie to
        /// the array length. Port may be omitted, in which case 0 is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int SendCANMessage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] int MsgID, [global::System.Runtime.InteropServices.InAttribute()] short ByteCount, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array Bytes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short Port);
        
        /// <summary>
        /// Name, expression and unit all go as BSTRs. RefreshChannelView behaves as in
        /// RemoveMathChan and defaults to 0 when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        int CreateCalculatorChannel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChanName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Unlike CreateCalculatorChannel, the target is named by a VARIANT channel argument rather
        /// than a name string. Expression and UNit replace the channel's current values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        int ModifyCalculatorChannel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit);
        
        /// <summary>
        /// Mode is an eLEDModes enum sent as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        int FlashLED([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] eLEDModes Mode);
        
        /// <summary>
        /// Pin is typed as the eCX27Pin enum, whereas CPDIOControl takes a raw short pin. State is
        /// In/Out and must be assigned before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        int CX27DIOControl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [global::System.Runtime.InteropServices.InAttribute()] eDIOAction Action, [global::System.Runtime.InteropServices.InAttribute()] eCX27Pin Pin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short State);
        
        /// <summary>
        /// Takes no arguments and addresses no device or channel, so it acts on whatever state the
        /// COM object holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        int CX22ClearOutputBits();
        
        /// <summary>
        /// State is the eCX22BitState enum and Bit is a short. The call writes an output bit and
        /// only the int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int CX22SetOutputBit([global::System.Runtime.InteropServices.InAttribute()] short Bit, [global::System.Runtime.InteropServices.InAttribute()] eCX22BitState State);
        
        /// <summary>
        /// State is an In/Out short that receives the bit read for the given Bit position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        int CX22ReadInputBit([global::System.Runtime.InteropServices.InAttribute()] short Bit, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short State);
        
        /// <summary>
        /// Takes no arguments and returns only an int. It is the parameterless CX22 entry alongside
        /// CX22ClearOutputBits and CX22GetUPSState.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        int CX22Init();
        
        /// <summary>
        /// OperMode is a plain int rather than an enum, so the compiler does not check its values.
        /// Voltage is a double, and OutputNumber may be omitted, in which case 0 is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        int SetAnalogOut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] short Connector, [global::System.Runtime.InteropServices.InAttribute()] double Voltage, [global::System.Runtime.InteropServices.InAttribute()] int OperMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short OutputNumber);
        
        /// <summary>
        /// The interface pointer is wrapped in a runtime callable wrapper typed as clsSensors. That
        /// wrapper holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsSensors Sensors();
        
        /// <summary>
        /// Returns another COM interface, clsQX, wrapped the same way as Sensors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsQX QuantumX();
        
        /// <summary>
        /// All four parameters are optional, so the method can be called with no arguments. dt is a
        /// 32-bit float, so a value such as 0.1 is rounded to the nearest float before it is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        int CreateAuxChannel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short TMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] float dt);
        
        /// <summary>
        /// Format is a short and the result is a VARIANT returned as object, so its type has to be
        /// checked before it is used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveChanTable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] short Format);
        
        /// <summary>
        /// Works like ChanPos but for devices: a BSTR name goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        int DevicePos([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// ShuntMode is an eShuntMode enum sent as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        int SetShunt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] eShuntMode ShuntMode);
        
        /// <summary>
        /// Three input channels go as separate VARIANTs. EMod and PoisRatio are doubles passed
        /// alongside the eRosetteType and eStressAnalysisResults enums, and RefreshChannelView
        /// defaults to 0 when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        int CreateRosetteChannel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ResultName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Ca, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Cb, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Cc, [global::System.Runtime.InteropServices.InAttribute()] eRosetteType RosType, [global::System.Runtime.InteropServices.InAttribute()] double EMod, [global::System.Runtime.InteropServices.InAttribute()] double PoisRatio, [global::System.Runtime.InteropServices.InAttribute()] eStressAnalysisResults ResultType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Returns void, so the only way a failure reaches the caller is the exception raised from
        /// a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void RefreshChanView([global::System.Runtime.InteropServices.InAttribute()] short ParentWindow);
        
        /// <summary>
        /// Everything from RefChannel onward is optional. An omitted RefChannel VARIANT is sent as
        /// Type.Missing, which COM sees as a parameter-not-found error VARIANT, while omitted
        /// ClassMin2, ClassMax2 and RefreshChannelView are sent as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        int CreateClasscountChannel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ResultName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object InputChannel, [global::System.Runtime.InteropServices.InAttribute()] eClassCountTypes CountType, [global::System.Runtime.InteropServices.InAttribute()] short nClasses, [global::System.Runtime.InteropServices.InAttribute()] double ClassMin, [global::System.Runtime.InteropServices.InAttribute()] double ClassMax, [global::System.Runtime.InteropServices.InAttribute()] double MinAmplitudePercent, [global::System.Runtime.InteropServices.InAttribute()] short CloseResid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RefChannel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] double ClassMin2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] double ClassMax2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Returns the clsOpto interface wrapped in a runtime callable wrapper, like Sensors and
        /// QuantumX.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsOpto Optics();
        
        /// <summary>
        /// ChanList and MV are both In/Out SAFEARRAYs, so either caller variable may hold a
        /// different array afterwards. NofChannels is a separate short that the signature does not
        /// tie to either array's length.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int Snapshot([global::System.Runtime.InteropServices.InAttribute()] short NofChannels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array ChanList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array MV);
        
        /// <summary>
        /// Mirrors CX27DIOControl but takes Pin as a raw short instead of an enum. State is again
        /// In/Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        int CPDIOControl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [global::System.Runtime.InteropServices.InAttribute()] eDIOAction Action, [global::System.Runtime.InteropServices.InAttribute()] short Pin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short State);
        
        /// <summary>
        /// Mode is an eControllerOutput enum. With a void return, errors show up only as
        /// exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void EnableControllers([global::System.Runtime.InteropServices.InAttribute()] eControllerOutput Mode);
        
        /// <summary>
        /// PropType selects the property, and PropVal is an In/Out VARIANT whose contents may
        /// change type on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int AdaptSensor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] eSensorProps PropType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropVal);
        
        /// <summary>
        /// SensorID and NoInitialization are optional. When NoInitialization is omitted, 0 is
        /// passed for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        int SelectSensor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] short NoInitialization);
        
        /// <summary>
        /// Takes no arguments, and the int result is the only output.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        int CX22GetUPSState();
        
        /// <summary>
        /// Gives back two values: the formula text through the In/Out strFormula BSTR, and a
        /// separate VARIANT return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFormula([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFormula);
        
        /// <summary>
        /// Counterpart of GetFormula. strFormula goes in by value and the result is again a VARIANT
        /// returned as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetFormula([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormula);
        
        /// <summary>
        /// index is a short, so positions above 32767 cannot be requested. The name comes back
        /// through DeviceName, and a separate VARIANT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDeviceNameFromPos([global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DeviceName);
        
        /// <summary>
        /// Takes a VARIANT channel and returns an int. It accepts the same argument type as the
        /// other channel members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        int IsInOverflow([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel);
        
        /// <summary>
        /// Last member, with dispatch ID 1610809399. Device is passed as a VARIANT, like the Device
        /// argument of Command.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        int IsDeviceLost([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Device);
    }
}
