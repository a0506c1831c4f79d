/*
 * Declares COM interop interfaces that managed code uses to call an existing COM component. One
 * interface has many operations on channels, temporary stores, events and recorders. One adds
 * channels to indexed views and refreshes them. One adds, fetches and removes items by key. The
 * last exposes a single key property. None has a managed implementation: the runtime builds a
 * wrapper that forwards each call to the native object. Parameter attributes decide how values
 * cross the boundary: strings as BSTR, object as VARIANT, and ref parameters in both directions.
 */
namespace catmanEASY {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The interface is dual and imported, so the runtime binds calls by vtable position. Declaration
  /// order must match the native interface exactly: moving, inserting or removing a member sends
  /// calls to the wrong native method. The DispId values serve late-bound IDispatch callers
  /// instead.
  /// </summary>
  [Guid("3103AF2C-E45E-4980-8EBD-6DE949F416BF")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface _clsDAQ {
    /// <summary>
    /// Without PreserveSig, a failing HRESULT surfaces as a COMException, and the declared return
    /// value is the method's retval. Here that retval arrives as a VARIANT boxed into object, so
    /// callers must check its runtime type. C# callers may leave out parameters marked Optional;
    /// the compiler then passes the type's default, such as 0.0 for AudioAmplification.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60030006)]
    object ExportChannelData([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string NumFormat, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Delimiter, [In, Optional] double AudioAmplification);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60030007)]
    object ExportMultipleChannelData([In, MarshalAs(UnmanagedType.BStr)] string DataSource, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string NumFormat, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Delimiter);
    /// <summary>
    /// Value is passed in and written back, so after the call the caller's string variable holds
    /// the BSTR the component returned; the int result is the method's retval, not an HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030008)]
    int GetComment([In] int CommentIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030009)]
    int ClearTempStore([In, MarshalAs(UnmanagedType.Struct)] object Channel);
    /// <summary>
    /// Paused is an enum and crosses the boundary as its underlying integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003000a)]
    int DataTransferControl([In] eDataTransferControl Paused);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003000b)]
    int ExecuteDataTransfer();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003000c)]
    int UpdateMX471SpecialData();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003000d)]
    int TempStoreControl([In] eTempStoreControl Mode);
    /// <summary>
    /// Reading is a single double passed by reference and overwritten by the call; when the
    /// optional arguments are omitted, dataType arrives as its zero value and StartIndex and Count
    /// as 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003000e)]
    int CurrentReading([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In, Out] ref double Reading, [In, Optional] eDAQReadingTypes dataType, [In, Optional] int StartIndex, [In, Optional] int Count);
    /// <summary>
    /// Buffer is passed by reference in both directions, so on return the marshaler may assign a
    /// new array to the variable; callers should read the variable after the call rather than keep
    /// the array they passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003000f)]
    int GetCurrentBlock([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In, Out] ref Array Buffer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030010)]
    int GetTempStore([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In, Out] ref Array Buffer, [In, Optional] int StartIndex, [In, Optional] int Count);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030011)]
    int SetTempStore([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In] int Count, [In, Out] ref Array Buffer, [In, Optional] int StartIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030012)]
    int GetTotalSampleCount([In, MarshalAs(UnmanagedType.Struct)] object Channel);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030013)]
    int GetLIVState([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In] short index, [In, Out] ref short State);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030014)]
    int EnableLIV([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short State);
    /// <summary>
    /// StartIndex and Count are short here, unlike the int indexes of GetTempStore and
    /// SetTempStore, so values above 32767 cannot be passed to this method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030015)]
    int SetCurrentBlock([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In] short StartIndex, [In] short Count, [In, Out] ref Array Buffer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030016)]
    int CurrentBlockSize([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In, Out] ref short BlockSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030017)]
    int UDPStart([In] eUDPBroadcastTypes BroadcastType, [In] int Port, [In, Optional] short Format, [In, Optional, MarshalAs(UnmanagedType.BStr)] string IPAddress);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030018)]
    int UDPStop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030019)]
    int SaveData([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] eSaveFormat FileFormat, [In] eSavePrecision Precision, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In] float AmountToSave, [In] short ExportCustomData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003001a)]
    int AppendTempStore([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In] int Count, [In, Out] ref Array Buffer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003001b)]
    int SetLIVLevels([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double AlarmLevel, [In] double WarnLevel, [In, Optional] int AlarmColor, [In, Optional] int WarnColor);
    /// <summary>
    /// Declared void, so there is no retval; a failure shows up only as an exception raised from
    /// the failing HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003001c)]
    void ResetAllStatistics();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003001d)]
    int ResetCycleCount([In, MarshalAs(UnmanagedType.Struct)] object Channel);
    /// <summary>
    /// Buffer, NofClasses, ClassMin and ClassMax are all written back through ref. ClassMin2 and
    /// ClassMax2 are optional refs: if a C# caller omits them, the compiler passes temporaries and
    /// discards whatever comes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003001e)]
    int GetClassCountData([In, MarshalAs(UnmanagedType.Struct)] object Channel, [In, Out] ref Array Buffer, [In, Out] ref short NofClasses, [In, Out] ref double ClassMin, [In, Out] ref double ClassMax, [In, Out, Optional] ref double ClassMin2, [In, Out, Optional] ref double ClassMax2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003001f)]
    int ResetClassCountEngine([In, MarshalAs(UnmanagedType.Struct)] object Channel);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030020)]
    int AddComment([In, MarshalAs(UnmanagedType.BStr)] string Comment);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60030021)]
    object TriggerEvent([In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, Optional] short TriggerImmediately);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030022)]
    int CloseStatJournal();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030023)]
    int FireStartTrigger();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030024)]
    int FireStopTrigger();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030025)]
    void ResetEventCount();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030026)]
    int GetEvent([In] short EventIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventMessage, [In, Out] ref double EventTime);
    /// <summary>
    /// Param travels as a VARIANT in both directions, so its type on return can differ from the one
    /// passed in; inspect it before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030027)]
    int RecorderControl([In] short RecorderIndex, [In] eRecorderAction Action, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Param);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60030028)]
    object WriteEventLog([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional] double TimeStamp);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60030029)]
    object CreateEventLogFile([In, MarshalAs(UnmanagedType.BStr)] string TestFileName, [In, MarshalAs(UnmanagedType.BStr)] string EventFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x6003002a)]
    object CancelStart();
    /// <summary>
    /// ev is passed by reference, so the component reads the caller's catmanEvent and may write
    /// values back into the same variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003002b)]
    int AddEventDefinition([In, Out] ref catmanEvent ev);
    [DispId(0x6003002d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int DeleteEvent([In, MarshalAs(UnmanagedType.BStr)] string EventName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003002e)]
    int ReadEventDefinition([In] short EventIndex, [In, Out] ref catmanEvent ev, [In, Optional, MarshalAs(UnmanagedType.BStr)] string EventName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003002f)]
    int AssignEventToChannel([In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.Struct)] object Channel, [In] short index);
  }

  /// <summary>
  /// This is a separate dual interface with its own dispatch IDs. Reusing 0x60030000 and up here
  /// does not clash with the other interfaces, because DispIds are resolved per interface. The same
  /// vtable-order rule applies.
  /// </summary>
  [Guid("D98B357E-0BF2-453C-B40F-BE1940EF1BA2")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface _clsDataView {
    /// <summary>
    /// ViewIndex is a short, so only indexes from -32768 to 32767 can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030000)]
    int Add([In] short ViewIndex, [In, MarshalAs(UnmanagedType.Struct)] object Test, [In, MarshalAs(UnmanagedType.BStr)] string ChannelName);
    /// <summary>
    /// Unlike Add, ChannelName is a VARIANT here rather than a BSTR, so a non-string value can be
    /// passed without conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030001)]
    int Remove([In] short ViewIndex, [In, MarshalAs(UnmanagedType.Struct)] object ChannelName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030002)]
    int Refresh([In] short ViewIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030003)]
    void RefreshAll();
  }

  /// <summary>
  /// Add, Remove and Item take the key as a VARIANT, so strings and numbers can both be passed as
  /// is. Declaration order must still match the native vtable.
  /// </summary>
  [Guid("5D6527D0-433F-4B4B-9A2A-ABEE4354D243")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface _clsDynControlMgr {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60030000)]
    object Add([In, MarshalAs(UnmanagedType.BStr)] string ProgID, [In, MarshalAs(UnmanagedType.Struct)] object key, [In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030001)]
    int Remove([In, MarshalAs(UnmanagedType.Struct)] object key);
    /// <summary>
    /// The result is marshaled from an IDispatch pointer into object. Unless it is cast to a known
    /// interface, it can only be used late-bound, through dynamic or reflection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030002)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Item([In, MarshalAs(UnmanagedType.Struct)] object key);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030003)]
    int Clear();
    /// <summary>
    /// The BSTR result is converted to a managed string; LicenseKey is optional and is passed as
    /// null when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030004)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AddLicense([In, MarshalAs(UnmanagedType.BStr)] string ProgID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
  }

  /// <summary>
  /// Exposes one property through three accessors that share DispId 0x40030001; SpecialName marks
  /// them as property accessors rather than ordinary methods.
  /// </summary>
  [Guid("D1805373-5BC7-48FA-B1A6-24BCC99D7ED3")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface _clsDynControls {
    /// <summary>
    /// Property get: returns the key as a VARIANT boxed into object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x40030001)]
    object get_key();
    /// <summary>
    /// Property let, the COM put used to assign a value; it takes the new key by reference, so
    /// callers must pass a variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0x40030001)]
    void let_key([In, MarshalAs(UnmanagedType.Struct)] ref object key);
    /// <summary>
    /// Property putref, the COM put used to assign an object reference. Its signature matches
    /// let_key, so the two differ only in vtable position and dispatch invoke kind.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0x40030001)]
    void set_key([In, MarshalAs(UnmanagedType.Struct)] ref object key);
  }
}
