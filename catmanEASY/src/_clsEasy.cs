/*
 * Declares the early-bound COM interface of an automation host so managed code can call it
 * directly. No member has a managed body: each call goes through the runtime-callable wrapper to
 * the COM object that implements the interface. Strings cross as BSTRs, object values as VARIANTs,
 * Array arguments as SAFEARRAYs, and object results as IDispatch pointers. Most methods return a
 * result through ref arguments or an int or short result, and a failing HRESULT surfaces as a
 * COMException. Members keep no managed state; all state lives in the COM object behind the
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace catmanEASY
{
    /// <summary>
    /// The runtime calls these members by vtable slot in declaration order, so adding, removing or
    /// reordering members breaks every call that follows. TypeLibType combines the hidden,
    /// dual, nonextensible and dispatchable type flags, so the same members can also be reached
    /// through IDispatch by DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("FEAC3E35-30DC-450F-8FCF-8CE6FB9E395D")]
    public interface _clsEasy
    {
        /// <summary>
        /// Dummy is one COM property reached through three accessors that share a single DispId,
        /// which SpecialName marks as property accessors. The returned VARIANT is converted to
        /// whatever managed type matches the value the host stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Dummy();

        /// <summary>
        /// let_ and set_ map to the property-put and property-put-by-reference forms on the shared
        /// DispId, and IDispatch tells them apart by invoke kind. With In on a ref argument, the
        /// VARIANT is passed by pointer but nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        void let_Dummy([In][MarshalAs(UnmanagedType.Struct)] ref object Dummy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        void set_Dummy([In][MarshalAs(UnmanagedType.Struct)] ref object Dummy);

        /// <summary>
        /// The UTC text goes in as a BSTR and the result comes back as a plain double, so the
        /// caller gives that number its meaning; the method has no status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        double ConvertUTCStringToDateTimeVal([In][MarshalAs(UnmanagedType.BStr)] string UTCString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void ResLog();

        /// <summary>
        /// The email argument passes in both directions, so after the call the caller's variable
        /// holds whatever the host left in it. The int return carries the host's status separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int SendEmail([In][Out] ref email oEmail);

        /// <summary>
        /// ObjectName is an in/out BSTR, so the caller's string goes in and the host's value is
        /// written back into the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int GetSelectedObjectName([In] eSelectedObjectTypes ObjectType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ObjectName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void ErrorAlert([In][MarshalAs(UnmanagedType.BStr)] string ErrText, [In][MarshalAs(UnmanagedType.BStr)] string ErrLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void ConfigureGUI([In] short MenuBar, [In] short ToolBar, [In] short StatusBar, [In] short PopupMenu);

        /// <summary>
        /// Optional marks Mode as omittable; an early-bound C# call that leaves it out passes the
        /// enum's default value, zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int Terminate([In][Optional] eTerminateMode Mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int OpenProject([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// NonModal and Timeout are optional value-type arguments, so omitting them from C# sends
        /// zero for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int MessageBox([In][MarshalAs(UnmanagedType.BStr)] string Msg, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] eMsgTypes MsgType, [In] eButtonTypes ButtonStyle, [In][Optional] short NonModal, [In][Optional] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void CloseMessage();

        /// <summary>
        /// ProcName is a VARIANT, so a string or any other automation-compatible value can be
        /// passed; a managed type with no VARIANT form fails in marshaling before the host is
        /// reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int RunProcByName([In][MarshalAs(UnmanagedType.Struct)] object ProcName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int ShowWindow([In] eWindowID ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int HideWindow([In] eWindowID ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        short SetProcessVariable([In][MarshalAs(UnmanagedType.BStr)] string VarName, [In][MarshalAs(UnmanagedType.Struct)] object NewValue);

        /// <summary>
        /// The getter writes the host's VARIANT back through Value, replacing the caller's object,
        /// while the short return reports the outcome separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        short GetProcessVariable([In][MarshalAs(UnmanagedType.BStr)] string VarName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Wait([In] int MilliSeconds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void StartAddIn([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// The result is an IDispatch reference inside a runtime-callable wrapper, so its members
        /// are late-bound, for example through dynamic in C#. Panel is an optional VARIANT, and
        /// omitting it from C# passes a missing-argument marker, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject([In] eObjectTypes ObjectType, [In][MarshalAs(UnmanagedType.BStr)] string ObjectName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Panel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void ShowHelpTopic([In] int TopicID, [In][MarshalAs(UnmanagedType.BStr)] string HelpFile, [In][Optional] int hwnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        int ImportFromProject([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] eImportTypes ImportType, [In][Optional] short DoNotOverwrite);

        /// <summary>
        /// DontShowAgain is the only in/out argument, so it is the one value the caller gets back
        /// besides the int result. Every other argument is input only, and the trailing ones may be
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int ShowTaskDialog([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string MainText, [In][MarshalAs(UnmanagedType.BStr)] string ContentText, [In][MarshalAs(UnmanagedType.BStr)] string ExpandedText, [In][MarshalAs(UnmanagedType.BStr)] string FooterText, [In] int MainIcon, [In] int FooterIcon, [In] eTaskDlgButtonTypes ButtonStyle, [In][Out][Optional] ref short DontShowAgain, [In][Optional][MarshalAs(UnmanagedType.BStr)] string DontShowAgainText, [In][Optional][MarshalAs(UnmanagedType.BStr)] string MainIconFile, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FooterIconFile);

        /// <summary>
        /// objDialog is in/out, so whatever the caller passes in is replaced by the IDispatch
        /// object the host writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void GetTaskDialogObject([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objDialog);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void DestroyTaskDialogObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int CreateProcessVariable([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Preset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int PlaySoundFile([In][MarshalAs(UnmanagedType.BStr)] string SoundFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        int PausePlaySoundFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int StopPlaySoundFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        int PlayTone([In] int Frequency, [In] int Duration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int SetMousePointer([In] eMousePointerTypes MousePointer, [In][Optional][MarshalAs(UnmanagedType.BStr)] string MouseIcon);

        /// <summary>
        /// Both arguments are outputs written by the host, a short source type and a string,
        /// alongside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int GetDragInfo([In][Out] ref short SourceType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void ResetDockingPaneLayout();

        /// <summary>
        /// Script errors come back through three in/out arguments rather than an exception, so
        /// ErrorNumber, ErrorDescription and ErrorLine are read after the call together with the
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int RunScriptFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Out] ref int ErrorNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ErrorDescription, [In][Out] ref int ErrorLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserDir();

        /// <summary>
        /// PanelIndex is a short and the result is late-bound through IDispatch, in the same way as
        /// GetObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetScopePanelObject([In] short PanelIndex, [In][MarshalAs(UnmanagedType.BStr)] string ObjectName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        int WriteSysLog([In][MarshalAs(UnmanagedType.BStr)] string Msg, [In] short Level, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Comment, [In][Optional][MarshalAs(UnmanagedType.BStr)] string AuxFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        int WriteStatus([In] eStatusPanels Panel, [In][MarshalAs(UnmanagedType.BStr)] string Msg, [In][Optional] short ImgIndex);

        /// <summary>
        /// vNewValue is a short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int WriteProgress([In] short vNewValue, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Msg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void FastExit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        void SetMainWindowCaption([In][MarshalAs(UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// InfoList is marshaled as a SAFEARRAY in both directions, so the host can return an array
        /// of a different length or element type. Inspect the Array after the call instead of
        /// assuming the shape that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int GetSystemInfo([In][Out] ref Array InfoList);

        /// <summary>
        /// One call yields two outputs: the size is written into the ref double and a separate
        /// VARIANT is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFileSize([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Out] ref double Size);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RunScriptCode([In][MarshalAs(UnmanagedType.BStr)] string Code);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        int SendPushNotification([In][MarshalAs(UnmanagedType.BStr)] string PushID, [In][MarshalAs(UnmanagedType.BStr)] string Subject, [In][MarshalAs(UnmanagedType.BStr)] string Message, [In] int Color);

        /// <summary>
        /// The host writes both NofVars and VarNames. Because NofVars is a short, the count it
        /// reports cannot go above 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        int GetProcessVariableList([In][Out] ref short NofVars, [In][Out] ref Array VarNames);

        /// <summary>
        /// The method returns void, so its result arrives only through the in/out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void GetUTCTimeString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strUTC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void GetLanguage([In][Out] ref short LangID);

        /// <summary>
        /// Code and the optional FileName go in as BSTRs, and the host's answer comes back as a
        /// VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetGlobalCode([In][MarshalAs(UnmanagedType.BStr)] string Code, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        double HighResTime();

        /// <summary>
        /// Args is an in/out SAFEARRAY, so changes the called add-in method makes to its arguments
        /// are visible to the caller afterwards. The method's own result returns separately as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteAddInMethod([In][MarshalAs(UnmanagedType.BStr)] string ClassName, [In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][Out] ref Array Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        int WatchDogControl([In] eWatchDogMode Mode);

        /// <summary>
        /// Two input strings produce two outputs: a double written to NTPTime and a string written
        /// to FormattedTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void MakeGPSTime([In][MarshalAs(UnmanagedType.BStr)] string strTime, [In][MarshalAs(UnmanagedType.BStr)] string strDate, [In][Out] ref double NTPTime, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FormattedTime);

        /// <summary>
        /// Both arguments are input-only BSTRs, and the answer is the host's short value rather
        /// than a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        short RegExTest([In][MarshalAs(UnmanagedType.BStr)] string Pattern, [In][MarshalAs(UnmanagedType.BStr)] string StringToTest);
    }
}
