/*
 * Declares a COM-imported class whose methods are all extern and have no managed bodies, so the
 * runtime forwards each call to the COM object registered under the class GUID. Arguments are
 * converted according to their attributes: strings go as BSTRs, object parameters marked Struct go
 * as VARIANTs, and results marked IDispatch come back as late-bound objects. Many methods return
 * an int or short and hand further results back through ref parameters, so callers must pass
 * variables and read them after the call. No state is kept on the managed side, and constructing
 * the class with new asks COM to create the object for that GUID.
 */
namespace catmanEASY {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through _clsEasy and clsEasy rather than through an automatically built dispatch
    /// interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("1150E104-C5CA-4448-A21D-BDA9EA9FA486")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class clsEasyClass : _clsEasy, clsEasy {
        
        /// <summary>
        /// get_Dummy, let_Dummy and set_Dummy share one DispId and carry SpecialName, which marks
        /// them as the three accessor forms of a single dispatch property. The getter's VARIANT
        /// result arrives boxed as object.
        /// </summary>
        [DispIdAttribute(1073938432)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Dummy();
        
        /// <summary>
        /// let_ is the by-value property assignment of COM. It takes the value by ref but marked In
        /// only, so nothing the callee changes is copied back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1073938432)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Dummy([In, MarshalAs(UnmanagedType.Struct)] ref object Dummy);
        
        /// <summary>
        /// set_ is the by-reference property assignment of COM, used for object values. It has the
        /// same In-only ref marshaling as let_Dummy.
        /// </summary>
        [DispIdAttribute(1073938432)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Dummy([In, MarshalAs(UnmanagedType.Struct)] ref object Dummy);
        
        /// <summary>
        /// The result comes back as a plain double with no conversion to DateTime. Any further
        /// conversion is left to the caller.
        /// </summary>
        [DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ConvertUTCStringToDateTimeVal([In, MarshalAs(UnmanagedType.BStr)] string UTCString);
        
        [DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResLog();
        
        /// <summary>
        /// oEmail is passed by ref as In and Out and has no MarshalAs, so the default marshaling
        /// for the email type applies. Changes the callee makes are copied back, and the int return
        /// is a separate value.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendEmail([In, Out] ref email oEmail);
        
        /// <summary>
        /// ObjectName is In and Out, so the name the callee writes replaces the caller's string.
        /// The int result does not carry the name.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedObjectName([In] eSelectedObjectTypes ObjectType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ObjectName);
        
        [DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ErrorAlert([In, MarshalAs(UnmanagedType.BStr)] string ErrText, [In, MarshalAs(UnmanagedType.BStr)] string ErrLine);
        
        /// <summary>
        /// Each flag crosses as a 16-bit integer with no bool marshaling, so callers pass numeric
        /// values.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConfigureGUI([In] short MenuBar, [In] short ToolBar, [In] short StatusBar, [In] short PopupMenu);
        
        /// <summary>
        /// Mode has OptionalAttribute but no default value attribute. If C# code leaves it out,
        /// default(eTerminateMode), the zero value, is passed rather than a missing marker.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Terminate([In, Optional] eTerminateMode Mode);
        
        [DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenProject([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// NonModal and Timeout are optional value-type parameters. If they are left out, each is
        /// passed as 0.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MessageBox([In, MarshalAs(UnmanagedType.BStr)] string Msg, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] eMsgTypes MsgType, [In] eButtonTypes ButtonStyle, [In, Optional] short NonModal, [In, Optional] int Timeout);
        
        [DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseMessage();
        
        /// <summary>
        /// ProcName is a VARIANT, so any automation-compatible value can be passed, not only a
        /// string.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RunProcByName([In, MarshalAs(UnmanagedType.Struct)] object ProcName);
        
        [DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ShowWindow([In] eWindowID ID);
        
        [DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HideWindow([In] eWindowID ID);
        
        /// <summary>
        /// NewValue crosses as a VARIANT, so the value's runtime type decides its VARIANT type. The
        /// short return is the only result.
        /// </summary>
        [DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetProcessVariable([In, MarshalAs(UnmanagedType.BStr)] string VarName, [In, MarshalAs(UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// The callee writes the variable's content into Value, which must be a caller-owned
        /// variable. The short return is a separate status value.
        /// </summary>
        [DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetProcessVariable([In, MarshalAs(UnmanagedType.BStr)] string VarName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
        
        /// <summary>
        /// Takes a millisecond count as a 32-bit int and returns nothing.
        /// </summary>
        [DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Wait([In] int MilliSeconds);
        
        [DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartAddIn([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped as object and is used late-bound. If Panel is
        /// left out, a missing-parameter VARIANT is sent, which is the COM convention for optional
        /// VARIANT arguments.
        /// </summary>
        [DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject([In] eObjectTypes ObjectType, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Panel);
        
        /// <summary>
        /// hwnd is an optional 32-bit int that becomes 0 when left out. TopicID and HelpFile are
        /// always required.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelpTopic([In] int TopicID, [In, MarshalAs(UnmanagedType.BStr)] string HelpFile, [In, Optional] int hwnd);
        
        /// <summary>
        /// DoNotOverwrite is an optional short passed as 0 when left out. FileName and ImportType
        /// are always required.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportFromProject([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] eImportTypes ImportType, [In, Optional] short DoNotOverwrite);
        
        /// <summary>
        /// DontShowAgain is In and Out, so a value set by the callee lands in the caller's
        /// variable. The three optional string parameters that follow can be left out.
        /// </summary>
        [DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ShowTaskDialog([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string MainText, [In, MarshalAs(UnmanagedType.BStr)] string ContentText, [In, MarshalAs(UnmanagedType.BStr)] string ExpandedText, [In, MarshalAs(UnmanagedType.BStr)] string FooterText, [In] int MainIcon, [In] int FooterIcon, [In] eTaskDlgButtonTypes ButtonStyle, [In, Out, Optional] ref short DontShowAgain, [In, Optional, MarshalAs(UnmanagedType.BStr)] 
        string DontShowAgainText, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MainIconFile, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FooterIconFile);
        
        /// <summary>
        /// The callee writes an IDispatch reference into objDialog, so the caller passes a variable
        /// and receives the dialog object in it.
        /// </summary>
        [DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskDialogObject([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objDialog);
        
        /// <summary>
        /// Takes no arguments, so it acts on an object held by the callee, not on a reference
        /// passed in by the caller.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DestroyTaskDialogObject();
        
        /// <summary>
        /// Preset is an optional VARIANT that is sent as a missing value when left out. The int
        /// result is the only status value.
        /// </summary>
        [DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateProcessVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preset);
        
        /// <summary>
        /// SoundFile is a BSTR path or name, and the int return is the only result.
        /// </summary>
        [DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaySoundFile([In, MarshalAs(UnmanagedType.BStr)] string SoundFile);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever sound the callee is currently handling.
        /// </summary>
        [DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PausePlaySoundFile();
        
        /// <summary>
        /// Like PausePlaySoundFile, it takes no arguments and returns an int.
        /// </summary>
        [DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StopPlaySoundFile();
        
        /// <summary>
        /// Frequency and Duration are plain 32-bit ints passed by value.
        /// </summary>
        [DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlayTone([In] int Frequency, [In] int Duration);
        
        /// <summary>
        /// MouseIcon is an optional BSTR. When it is left out, the string goes across as a missing
        /// value.
        /// </summary>
        [DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetMousePointer([In] eMousePointerTypes MousePointer, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MouseIcon);
        
        /// <summary>
        /// Both SourceType and Text are outputs written by the callee, in addition to the int
        /// return.
        /// </summary>
        [DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDragInfo([In, Out] ref short SourceType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        [DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDockingPaneLayout();
        
        /// <summary>
        /// ErrorNumber, ErrorDescription and ErrorLine are In and Out. The callee can fill them
        /// with error details besides the int result, so callers read all three after the call.
        /// </summary>
        [DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RunScriptFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref int ErrorNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrorDescription, [In, Out] ref int ErrorLine);
        
        /// <summary>
        /// Returns a BSTR that is converted to a managed string.
        /// </summary>
        [DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserDir();
        
        /// <summary>
        /// PanelIndex is a 16-bit value. The result is a late-bound IDispatch object, as with
        /// GetObject.
        /// </summary>
        [DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetScopePanelObject([In] short PanelIndex, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
        
        /// <summary>
        /// Level is a short, and Comment and AuxFile are optional BSTRs.
        /// </summary>
        [DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int WriteSysLog([In, MarshalAs(UnmanagedType.BStr)] string Msg, [In] short Level, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Comment, [In, Optional, MarshalAs(UnmanagedType.BStr)] string AuxFile);
        
        /// <summary>
        /// ImgIndex is an optional short passed as 0 when left out.
        /// </summary>
        [DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int WriteStatus([In] eStatusPanels Panel, [In, MarshalAs(UnmanagedType.BStr)] string Msg, [In, Optional] short ImgIndex);
        
        /// <summary>
        /// vNewValue is a 16-bit value, so it must fit in the short range of -32768 to 32767. Msg
        /// is optional.
        /// </summary>
        [DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int WriteProgress([In] short vNewValue, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so nothing reports back to the caller.
        /// </summary>
        [DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FastExit();
        
        /// <summary>
        /// Caption crosses as a BSTR, and the method returns nothing.
        /// </summary>
        [DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMainWindowCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// A System.Array parameter crosses as a SAFEARRAY by default. Because it is passed by ref,
        /// the callee can replace it and the caller gets back a new array reference.
        /// </summary>
        [DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSystemInfo([In, Out] ref System.Array InfoList);
        
        /// <summary>
        /// The size is written into the ref double. The VARIANT return arrives separately as a
        /// boxed object.
        /// </summary>
        [DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFileSize([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref double Size);
        
        /// <summary>
        /// Code is a BSTR, and the result is a VARIANT boxed as object.
        /// </summary>
        [DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RunScriptCode([In, MarshalAs(UnmanagedType.BStr)] string Code);
        
        /// <summary>
        /// Color is a 32-bit int, and the three text arguments are BSTRs.
        /// </summary>
        [DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendPushNotification([In, MarshalAs(UnmanagedType.BStr)] string PushID, [In, MarshalAs(UnmanagedType.BStr)] string Subject, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] int Color);
        
        /// <summary>
        /// Both NofVars and VarNames are written by the callee. VarNames may come back as a
        /// different SAFEARRAY than the one passed in.
        /// </summary>
        [DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProcessVariableList([In, Out] ref short NofVars, [In, Out] ref System.Array VarNames);
        
        /// <summary>
        /// The callee writes the time string into strUTC, which replaces the caller's string.
        /// </summary>
        [DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUTCTimeString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strUTC);
        
        /// <summary>
        /// The callee writes a short into LangID, which is the only result.
        /// </summary>
        [DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLanguage([In, Out] ref short LangID);
        
        /// <summary>
        /// FileName is an optional BSTR. The result is a VARIANT boxed as object.
        /// </summary>
        [DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetGlobalCode([In, MarshalAs(UnmanagedType.BStr)] string Code, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a double directly with no ref outputs.
        /// </summary>
        [DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double HighResTime();
        
        /// <summary>
        /// Args is a SAFEARRAY passed by ref as In and Out, so changes the callee makes to the
        /// arguments or to the array are returned. The method's own result is a separate VARIANT.
        /// </summary>
        [DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExecuteAddInMethod([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, MarshalAs(UnmanagedType.BStr)] string MethodName, [In, Out] ref System.Array Args);
        
        /// <summary>
        /// Mode is an enum passed by value, and the int return is the only result.
        /// </summary>
        [DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int WatchDogControl([In] eWatchDogMode Mode);
        
        /// <summary>
        /// strTime and strDate are inputs only. NTPTime and FormattedTime are both outputs written
        /// by the callee.
        /// </summary>
        [DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MakeGPSTime([In, MarshalAs(UnmanagedType.BStr)] string strTime, [In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out] ref double NTPTime, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FormattedTime);
        
        /// <summary>
        /// Returns a short rather than a bool, so callers compare the numeric value.
        /// </summary>
        [DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short RegExTest([In, MarshalAs(UnmanagedType.BStr)] string Pattern, [In, MarshalAs(UnmanagedType.BStr)] string StringToTest);
    }
}
