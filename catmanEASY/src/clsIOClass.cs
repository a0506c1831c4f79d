/*
 * Declares managed entry points to a COM component that works with measurement channels, devices,
 * sensors, calculated channels and digital or analog I/O. No member has a managed body: each
 * extern method forwards the call into the COM object created for this class. Object parameters
 * travel as VARIANTs and strings as BSTRs. Parameters marked both In and Out send a value in and
 * receive the component's value back, so many methods return results through arguments as well as
 * through their return value. The class declares no fields, so any state kept between calls lives
 * inside the COM object, not in this type.
 */
namespace catmanEASY
{
    /// <summary>
    /// ComImport together with the Guid means that constructing this class asks the runtime to
    /// create the COM object registered under that class id. ClassInterfaceType.None means no class
    /// interface is exposed, so its members are reached through _clsIO and clsIO. Each DispId sets
    /// the dispatch id used for late-bound calls. The 47 methods below use consecutive ids from
    /// 1610809353 to 1610809399, and each id must stay attached to its method when members are
    /// moved or edited.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("39C5E42E-4BD4-4CD6-9525-29099A8B132B")]
    public class clsIOClass : _clsIO, clsIO
    {
        /// <summary>
        /// Channel is wrapped as a VARIANT exactly as the caller passes it, while SRGroup goes by
        /// value as a 16-bit short. The int result comes straight from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern int AssignToSampleRateGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] short SRGroup);
        
        /// <summary>
        /// Sends the Cmd string to Device and returns whatever the component puts in the result
        /// VARIANT. The caller must check the runtime type of the returned object before casting
        /// it, because the declaration fixes no type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Command([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Cmd);
        
        /// <summary>
        /// Takes a single VARIANT channel reference and returns an int. Only the component defines
        /// what that int means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern int ChanSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel);
        
        /// <summary>
        /// RefreshChannelView is optional. A C# caller that leaves it out passes 0 for the short,
        /// and that value still reaches the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern int RemoveMathChan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// PortMask and the optional DeviceTypeMask are 16-bit shorts, so any mask wider than 16
        /// bits cannot be expressed. IPScanMask goes across as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern int Scan([System.Runtime.InteropServices.InAttribute()] short PortMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPScanMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short DeviceTypeMask);
        
        /// <summary>
        /// Slot and SubChan are in/out. Their values on entry are sent to the component and then
        /// overwritten with what it returns, so they should be read only after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern int GetSlotInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Slot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short SubChan);
        
        /// <summary>
        /// Looks up a channel by its name string and returns an int. This is the name-based
        /// counterpart to the VARIANT channel argument used by most other methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern int ChanPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChannelName);
        
        /// <summary>
        /// Name is required. Comment and UNit are optional BSTRs, so a caller may set only the
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern int SetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit);
        
        /// <summary>
        /// OpCode picks the operation from eZeroBalanceModes. Param is an optional in/out VARIANT,
        /// so any value the component writes back replaces the caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern int ZeroBalanceControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] eZeroBalanceModes OpCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] ref object Param);
        
        /// <summary>
        /// TEDSModel and TEDSName are both in/out BSTRs. The strings held after the call are the
        /// ones the component returns, not the ones passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern int ScanTEDS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TEDSModel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TEDSName);
        
        /// <summary>
        /// AttribType from eIOChannelAttributes picks the attribute. Attrib goes both ways as a
        /// VARIANT, so its type after the call can differ from its type before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern int ChannelAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] eIOChannelAttributes AttribType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Attrib);
        
        /// <summary>
        /// The measured value comes back through Reading and a status through Status. The int
        /// return is a separate result, so a caller needs to look at all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern int Measure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Reading, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Status);
        
        /// <summary>
        /// Mode is an eChannelInitModes value passed by value. The channel argument is a VARIANT
        /// like everywhere else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern int InitializeChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] eChannelInitModes Mode);
        
        /// <summary>
        /// Image is not optional, so every caller must supply some object for it, which is
        /// marshalled as a VARIANT together with the Msg string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern int SetStatusMsg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Image);
        
        /// <summary>
        /// BitPos picks the output bit as a short, and Status is sent by value as an int. Nothing
        /// comes back through the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern int SetDigitalOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] short BitPos, [System.Runtime.InteropServices.InAttribute()] int Status);
        
        /// <summary>
        /// This is the read-side counterpart of SetDigitalOut with the same channel and BitPos
        /// inputs. Here Status is in/out and carries the bit state back from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern int ReadDigitalIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] short BitPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Status);
        
        /// <summary>
        /// Bytes is passed by ref as a System.Array, so after the call it may refer to an array the
        /// component supplied. ByteCount is sent separately from the array's own length. Port is
        /// optional and becomes 0 when a C# caller omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern int SendCANMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] int MsgID, [System.Runtime.InteropServices.InAttribute()] short ByteCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array Bytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short Port);
        
        /// <summary>
        /// Creates a calculated channel from ChanName, an Expression string and a unit, all as
        /// BSTRs. The optional refresh flag follows the same pattern as RemoveMathChan.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern int CreateCalculatorChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChanName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Unlike CreateCalculatorChannel, this takes an existing channel as a VARIANT rather than
        /// a name. It has no refresh flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern int ModifyCalculatorChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit);
        
        /// <summary>
        /// Mode is an eLEDModes value. The target is given as a channel, not a device.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern int FlashLED([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] eLEDModes Mode);
        
        /// <summary>
        /// Action from eDIOAction selects the operation on the chosen eCX27Pin. State is in/out, so
        /// the same argument can carry a value to the component or receive one from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern int CX27DIOControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [System.Runtime.InteropServices.InAttribute()] eDIOAction Action, [System.Runtime.InteropServices.InAttribute()] eCX27Pin Pin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short State);
        
        /// <summary>
        /// Takes no arguments at all. Unlike CX27DIOControl and CPDIOControl, none of the CX22
        /// methods names a device, so the component itself decides which hardware is addressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern int CX22ClearOutputBits();
        
        /// <summary>
        /// Bit is a short index, and State uses the eCX22BitState enum instead of a raw int, unlike
        /// SetDigitalOut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern int CX22SetOutputBit([System.Runtime.InteropServices.InAttribute()] short Bit, [System.Runtime.InteropServices.InAttribute()] eCX22BitState State);
        
        /// <summary>
        /// The input state returns through the in/out short State. The int return is reported
        /// separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern int CX22ReadInputBit([System.Runtime.InteropServices.InAttribute()] short Bit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short State);
        
        /// <summary>
        /// Takes no arguments and returns an int, like the other parameterless CX22 methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern int CX22Init();
        
        /// <summary>
        /// Voltage is a double and OperMode a plain int, with no enum. OutputNumber is optional and
        /// is 0 when a C# caller leaves it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern int SetAnalogOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] short Connector, [System.Runtime.InteropServices.InAttribute()] double Voltage, [System.Runtime.InteropServices.InAttribute()] int OperMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short OutputNumber);
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as clsSensors, so further sensor calls go
        /// through that returned object rather than through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern clsSensors Sensors();
        
        /// <summary>
        /// Returns the clsQX interface by the same interface marshalling as Sensors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern clsQX QuantumX();
        
        /// <summary>
        /// Every parameter is optional, so it can be called with no arguments. dt is a
        /// single-precision float, unlike the doubles used elsewhere in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern int CreateAuxChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UNit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short TMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] float dt);
        
        /// <summary>
        /// Format is a short, and the result is an untyped VARIANT that the caller must inspect
        /// before using.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SaveChanTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] short Format);
        
        /// <summary>
        /// Maps a device name to an int, just as ChanPos does for channels. GetDeviceNameFromPos
        /// takes a short index and returns a name, the opposite direction in its signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern int DevicePos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// ShuntMode is an eShuntMode value passed by value together with the channel VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern int SetShunt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] eShuntMode ShuntMode);
        
        /// <summary>
        /// Ca, Cb and Cc are three separate channel VARIANTs. EMod and PoisRatio are doubles.
        /// RosType and ResultType choose the rosette layout and the result from their enums. The
        /// refresh flag is the only optional parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        public virtual extern int CreateRosetteChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResultName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ca, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cb, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cc, [System.Runtime.InteropServices.InAttribute()] eRosetteType RosType, [System.Runtime.InteropServices.InAttribute()] double EMod, [System.Runtime.InteropServices.InAttribute()] double PoisRatio, [System.Runtime.InteropServices.InAttribute()] eStressAnalysisResults ResultType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Returns void, so no status comes back from the component for this call. ParentWindow is
        /// passed as a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        public virtual extern void RefreshChanView([System.Runtime.InteropServices.InAttribute()] short ParentWindow);
        
        /// <summary>
        /// Parameters up to CloseResid are required. RefChannel, ClassMin2, ClassMax2 and
        /// RefreshChannelView are optional, so a one-channel call can stop after CloseResid. The
        /// second class range matters only together with a reference channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        public virtual extern int CreateClasscountChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResultName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputChannel, [System.Runtime.InteropServices.InAttribute()] eClassCountTypes CountType, [System.Runtime.InteropServices.InAttribute()] short nClasses, [System.Runtime.InteropServices.InAttribute()] double ClassMin, [System.Runtime.InteropServices.InAttribute()] double ClassMax, [System.Runtime.InteropServices.InAttribute()] double MinAmplitudePercent, [System.Runtime.InteropServices.InAttribute()] short CloseResid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RefChannel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] double ClassMin2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] double ClassMax2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short RefreshChannelView);
        
        /// <summary>
        /// Returns the clsOpto interface by the same interface marshalling as Sensors and QuantumX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern clsOpto Optics();
        
        /// <summary>
        /// NofChannels is a short passed by value. ChanList and MV are both ref arrays, so either
        /// may be replaced by an array the component returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern int Snapshot([System.Runtime.InteropServices.InAttribute()] short NofChannels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ChanList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array MV);
        
        /// <summary>
        /// Same shape as CX27DIOControl except that Pin is a plain short instead of an enum, so the
        /// caller must pass a pin number the component accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern int CPDIOControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Device, [System.Runtime.InteropServices.InAttribute()] eDIOAction Action, [System.Runtime.InteropServices.InAttribute()] short Pin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short State);
        
        /// <summary>
        /// Returns void and takes only an eControllerOutput mode. No argument names a device or
        /// channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern void EnableControllers([System.Runtime.InteropServices.InAttribute()] eControllerOutput Mode);
        
        /// <summary>
        /// PropType from eSensorProps selects the property. PropVal is an in/out VARIANT, so it
        /// both sends a value and receives one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        public virtual extern int AdaptSensor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] eSensorProps PropType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropVal);
        
        /// <summary>
        /// SensorName is required. SensorID and the NoInitialization short are optional, and
        /// NoInitialization is 0 when a C# caller omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern int SelectSensor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short NoInitialization);
        
        /// <summary>
        /// Takes no arguments and reports only through its int return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        public virtual extern int CX22GetUPSState();
        
        /// <summary>
        /// Gives two results: the formula text through the in/out strFormula BSTR and a separate
        /// VARIANT return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFormula([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFormula);
        
        /// <summary>
        /// Takes the formula as an input-only BSTR and returns a VARIANT, pairing with GetFormula
        /// on the same channel argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SetFormula([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormula);
        
        /// <summary>
        /// index is a short, and the name comes back through the in/out DeviceName BSTR. The
        /// VARIANT return value is a separate result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDeviceNameFromPos([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DeviceName);
        
        /// <summary>
        /// Returns an int rather than a bool, so a caller should compare against the values the
        /// component returns rather than rely on the sign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        public virtual extern int IsInOverflow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Channel);
        
        /// <summary>
        /// Takes a device rather than a channel and, like IsInOverflow, reports through an int
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        public virtual extern int IsDeviceLost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Device);
    }
}
