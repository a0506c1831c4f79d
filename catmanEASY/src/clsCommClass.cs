/*
 * Wraps a registered COM object so managed code can create it and call its members through COM.
 * Every method is an extern stub marked InternalCall: the runtime sends each call to the COM
 * server under the given DispId, and no managed logic runs here. The members fall into groups by
 * prefix: RS232_, GPIB_, TCPIP_, FTP_, INET_, FILE_, NTP_, PTP_, INFLUX_ and AZ_. Within a group,
 * an open or connect call comes before the read, write and close calls. Strings cross as BSTRs and
 * object parameters as VARIANTs.
 */
namespace catmanEASY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport together with the Guid lets `new clsCommClass()` create the COM object by that
    /// CLSID, so the server must be registered on the machine. FCanCreate marks the type as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the members through _clsComm or clsComm. The DispIds below run without gaps from 0x60030002
    /// to 0x6003003f and must match the server's type library; changing or reordering them sends
    /// late-bound calls to the wrong member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2A959687-2C20-4960-9DFB-515A41AC673C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsCommClass : _clsComm, clsComm
    {
        /// <summary>
        /// Device is marshalled as a VARIANT, so whatever the caller boxes into it (for example an
        /// int, as VT_I4) reaches the server with its runtime type. The five short arguments are
        /// 16-bit values, so anything outside -32768..32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern int DI_ConnectAnalogOut([In] [MarshalAs(UnmanagedType.Struct)] object Device, [In] short Port, [In] short Connector, [In] short Sensor, [In] short PercentRef, [In] short ScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern int FTP_DownloadFile([In] [MarshalAs(UnmanagedType.BStr)] string SourceName, [In] [MarshalAs(UnmanagedType.BStr)] string TargetDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern int FTP_LogIn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern int FTP_PauseUpload();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern int FTP_LogOut();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern int FTP_ResumeUpload();
        
        /// <summary>
        /// The result comes back as a VARIANT, so its runtime type is decided by the server;
        /// callers must test it rather than cast it blindly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FTP_SetWorkingDirectory([In] [MarshalAs(UnmanagedType.BStr)] string DirName);
        
        /// <summary>
        /// Port is the ePort value that the later RS232_ReadPort, RS232_WritePort,
        /// RS232_ReadPortBinary, RS232_FlushInQ and RS232_ClosePort calls take, so one value ties a
        /// port's calls together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern int RS232_OpenPort([In] ePort Port, [In] int Baudrate, [In] eParity Parity, [In] short DataBits, [In] short StopBits, [In] int RcvBuf, [In] int Timeout);
        
        /// <summary>
        /// RcvBuf is passed by reference as a BSTR in both directions. The caller's string goes in,
        /// and the string the server hands back replaces the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000a)]
        public virtual extern int RS232_ReadPort([In] ePort Port, [In] short Terminator, [In] int MaxChars, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string RcvBuf);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000b)]
        public virtual extern int RS232_WritePort([In] ePort Port, [In] [MarshalAs(UnmanagedType.BStr)] string Cmd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        public virtual extern int RS232_ClosePort([In] ePort Port);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RS232_FlushInQ([In] ePort Port);
        
        /// <summary>
        /// Takes no device address. GPIB_SelectAddress is the only GPIB member with an address
        /// argument, so which device the later GPIB read and write calls reach depends on state
        /// kept inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern int GPIB_OpenPort([In] short EOIOnWrite, [In] short StopReadOnEOS, [In] short SetEOIOnEOS, [In] byte EOSByte, [In] short RepeatAddressing, [In] int Timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        public virtual extern int GPIB_ClosePort();
        
        /// <summary>
        /// Address is a short, so the value sent is whatever the caller supplies, unchecked on this
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        public virtual extern int GPIB_SelectAddress([In] short Address);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        public virtual extern int GPIB_ReadPort([In] short Terminator, [In] int MaxChars, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RcvBuf);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        public virtual extern int GPIB_WritePort([In] [MarshalAs(UnmanagedType.BStr)] string Cmd);
        
        /// <summary>
        /// RcvBuf is a by-reference System.Array, so the server can hand back a different array.
        /// Callers should read the data from the variable after the call and not keep a reference
        /// to the array they passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        public virtual extern int GPIB_ReadPortBinary([In] int MaxBytes, [In] [Out] ref Array RcvBuf);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        public virtual extern int RS232_ReadPortBinary([In] ePort Port, [In] int MaxBytes, [In] [Out] ref Array RcvBuf);
        
        /// <summary>
        /// The timeout is given in milliseconds as a 32-bit int, so the largest value it can hold
        /// is 2,147,483,647 ms, about 24.8 days.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        public virtual extern int SetTimeout([In] int TimeoutInMilliSeconds);
        
        /// <summary>
        /// Offset, Jitter, PRC22 and ntpqResponse are all passed by reference, so the status data
        /// comes back through these variables. The VARIANT return value is separate from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object NTP_GetSyncStatus([In] [MarshalAs(UnmanagedType.Struct)] object Device, [In] [Out] ref float Offset, [In] [Out] ref float Jitter, [In] [Out] ref short PRC22, [In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string ntpqResponse);
        
        /// <summary>
        /// ID is a caller-chosen number that TCPIP_ClosePort, TCPIP_WritePort, TCPIP_ReadPort and
        /// TCPIP_ReadPortBinary also take, so it is what links those calls to this connection.
        /// RcvBufSize carries [Optional], so a caller may leave it out and a default value is
        /// passed instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        public virtual extern int TCPIP_OpenPort([In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string IPAddress, [In] int Port, [In] [Optional] int RcvBufSize);

        /// <summary>
        /// Unlike most members, this close returns a VARIANT and not an int, so callers cannot
        /// compare its result directly with the int results of the other TCPIP_ calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object TCPIP_ClosePort([In] int ID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        public virtual extern int TCPIP_WritePort([In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string Cmd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        public virtual extern int TCPIP_ReadPort([In] int ID, [In] short Terminator, [In] int MaxChars, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string RcvBuf, [In] int Timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        public virtual extern int TCPIP_ReadPortBinary([In] int ID, [In] int MaxBytes, [In] [Out] ref Array RcvBuf, [In] int Timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        public virtual extern int NTP_StartClient([In] [MarshalAs(UnmanagedType.Struct)] object Device, [In] [MarshalAs(UnmanagedType.BStr)] string NTPServerAddr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        public virtual extern int NTP_StopClient([In] [MarshalAs(UnmanagedType.Struct)] object Device);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PTP_GetSyncStatus([In] [MarshalAs(UnmanagedType.Struct)] object Device, [In] [Out] ref float Offset, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string MasterID);
        
        /// <summary>
        /// All four arguments are BSTRs passed by value, and the only result is the int return.
        /// Data the server produces is not returned here; INET_GetData is the member that passes
        /// data back through ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001f)]
        public virtual extern int INET_Execute([In] [MarshalAs(UnmanagedType.BStr)] string url, [In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] [MarshalAs(UnmanagedType.BStr)] string InputData, [In] [MarshalAs(UnmanagedType.BStr)] string RequestHeader);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        public virtual extern int INET_LogIn([In] [MarshalAs(UnmanagedType.BStr)] string url, [In] [MarshalAs(UnmanagedType.BStr)] string UserName, [In] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        public virtual extern int INET_GetState();
        
        /// <summary>
        /// Returns nothing. bBuf, sBuf and NofBytes are all by reference, so the server fills
        /// whichever the Format argument selects, and the caller reads the data back from those
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        public virtual extern void INET_GetData([In] short Format, [In] [Out] ref Array bBuf, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sBuf, [In] [Out] ref int NofBytes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        public virtual extern void INET_Cancel();
        
        /// <summary>
        /// Every argument after Password carries [Optional]. A C# caller can omit them, and the
        /// compiler then passes default values (0 for the shorts and the int, null for the strings)
        /// rather than leaving the arguments absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        public virtual extern int FTP_Init([In] [MarshalAs(UnmanagedType.BStr)] string Server, [In] [MarshalAs(UnmanagedType.BStr)] string USER, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [Optional] short PassiveMode, [In] [Optional] int Port, [In] [Optional] short AuthType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string PEM, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Passphrase, [In] [Optional] short ServerType, [In] [Optional] short Zip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        public virtual extern int FTP_InitProxy([In] short ProxyType, [In] [MarshalAs(UnmanagedType.BStr)] string ProxyHost, [In] [MarshalAs(UnmanagedType.BStr)] string ProxyPort, [In] [MarshalAs(UnmanagedType.BStr)] string ProxyUser, [MarshalAs(UnmanagedType.BStr)] [In] string ProxyPassword);

        /// <summary>
        /// TargetDir and DeleteOriginalFile carry [Optional], so a call may pass only FileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        public virtual extern int FTP_UploadFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string TargetDir, [In] [Optional] short DeleteOriginalFile);
        
        /// <summary>
        /// Every argument is an optional by-reference slot, so progress is reported only through
        /// the variables the caller supplies. BytesWritten and BytesTotal come back as VARIANTs,
        /// and their numeric type is chosen by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        public virtual extern int FTP_UploadStatus([In] [Out] [Optional] ref double progressValue, [In] [Out] [Optional] ref short ixFile, [In] [Out] [Optional] ref short NofFiles, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string FileName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object BytesWritten, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object BytesTotal);
        
        /// <summary>
        /// The int result is the handle that FILE_Close and FILE_SetFilePointer take. The read and
        /// write members take the handle as a VARIANT object, so an int passed there is boxed and
        /// arrives as VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        public virtual extern int FILE_Open([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] eFileAccess AccessMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        public virtual extern int FILE_Close([In] int FileHandle);
        
        /// <summary>
        /// The position is a double in both directions. A double holds every whole number up to
        /// 2^53 = 9,007,199,254,740,992 exactly, so offsets beyond 4 GB fit without rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002a)]
        public virtual extern double FILE_SetFilePointer([In] int FileHandle, [In] double NewPos, [In] eFilePointerOffset Offset);
        
        /// <summary>
        /// lpdata is passed by reference, so the server receives the address of the caller's byte
        /// variable. ByteCount is sent as a separate value beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002b)]
        public virtual extern int FILE_WriteByte([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref byte lpdata);
        
        /// <summary>
        /// Unlike its siblings, which return int, this read returns a VARIANT, so its result must
        /// be checked by runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FILE_ReadDouble([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref double lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002d)]
        public virtual extern int FILE_Exists([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002e)]
        public virtual extern int FILE_ReadSingle([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref float lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002f)]
        public virtual extern int FILE_ReadLong([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref int lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        public virtual extern int FILE_ReadInt([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref short lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        public virtual extern int FILE_ReadByte([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref byte lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030032)]
        public virtual extern int FILE_WriteInt([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref short lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030033)]
        public virtual extern int FILE_WriteLong([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref int lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        public virtual extern int FILE_WriteSingle([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref float lpdata);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        public virtual extern int FILE_WriteDouble([In] [MarshalAs(UnmanagedType.Struct)] object FileHandle, [In] int ByteCount, [In] [Out] ref double lpdata);
        
        /// <summary>
        /// Returns nothing. Params is by reference, so the information comes back as whatever array
        /// the server places in that variable, and ProcessName travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030036)]
        public virtual extern void GetProcessInfo([In] [MarshalAs(UnmanagedType.Struct)] object ProcessName, [In] [Out] ref Array Params);
        
        /// <summary>
        /// TagName and TagValue are arrays sent together with an explicit NofTags count. TimeStamp,
        /// Value and Response are by reference, so the server may write back into all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object INFLUX_WriteField([In] [MarshalAs(UnmanagedType.BStr)] string DBName, [In] [MarshalAs(UnmanagedType.BStr)] string Measurement, [In] short NofTags, [In] [Out] ref Array TagName, [In] [Out] ref Array TagValue, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [Out] ref double TimeStamp, [In] [Out] ref double Value, [In] short Resolution, [In] short WaitResponse, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Response);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        public virtual extern int INFLUX_Connect([In] [MarshalAs(UnmanagedType.BStr)] string ServerAddr, [In] int ServerPort, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string USER, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Returns the time as a double. What its units and epoch are is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030039)]
        public virtual extern double TIME_GetSystemTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object INFLUX_WriteFile([In] [MarshalAs(UnmanagedType.BStr)] string DBName, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Response);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003b)]
        public virtual extern int INFLUX_CreateDatabase([In] [MarshalAs(UnmanagedType.BStr)] string DBName, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Response);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object INFLUX_Query([In] [MarshalAs(UnmanagedType.BStr)] string DBName, [In] [MarshalAs(UnmanagedType.BStr)] string Query, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Response);
        
        /// <summary>
        /// Like INFLUX_WriteField, but the field names and values are arrays counted by NofFields,
        /// while the tags and the single TimeStamp work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object INFLUX_WriteMultipleFields([In] [MarshalAs(UnmanagedType.BStr)] string DBName, [In] [MarshalAs(UnmanagedType.BStr)] string Measurement, [In] short NofTags, [In] [Out] ref Array TagName, [In] [Out] ref Array TagValue, [In] short NofFields, [In] [Out] ref Array FieldNames, [In] [Out] ref double TimeStamp, [In] [Out] ref Array Values, [In] short Resolution, [In] short WaitResponse, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Response);
        
        /// <summary>
        /// One field with NofPoints points: Timestamps and Values are arrays passed by reference,
        /// and the count is sent separately as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object INFLUX_WriteSeries([In] [MarshalAs(UnmanagedType.BStr)] string DBName, [In] [MarshalAs(UnmanagedType.BStr)] string Measurement, [In] short NofTags, [In] [Out] ref Array TagName, [In] [Out] ref Array TagValue, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int NofPoints, [In] [Out] ref Array Timestamps, [In] [Out] ref Array Values, [In] short Resolution, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Response);
        
        /// <summary>
        /// All text arguments are BSTRs and SyncTimeout is a 32-bit int. The only result is the int
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003f)]
        public virtual extern int AZ_Upload([In] [MarshalAs(UnmanagedType.BStr)] string SourceFolder, [In] [MarshalAs(UnmanagedType.BStr)] string Destination, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationKey, [In] [MarshalAs(UnmanagedType.BStr)] string FilePattern, [In] short SyncMode, [In] int SyncTimeout);
    }
}
