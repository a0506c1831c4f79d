/*
 * Declares the numeric codes used by the surrounding program as C# enums, each tagged with a
 * GuidAttribute that gives the type a fixed identifier when it is exposed to COM. There are no
 * methods, fields or shared state, only named integers. Every member has an explicit value, so the
 * number, not its place in the list, is what callers and stored settings carry; moving lines is
 * harmless, but renumbering a member changes what existing code receives. Several enums have no
 * member for 0, so default values and zeroed fields of those types hold a number with no name.
 */
using System;
using System.Runtime.InteropServices;

namespace catmanEASY {

	/// <summary>
	/// Values fall into numeric ranges rather than declaration order: markers from 15 to 22, anchor
	/// text and line styles from 37 to 45, arrows from 92 to 99 and cursor-graph shapes from 100 to
	/// 107; ANNOT_TEXTONLY is the only member at 0 and so is the default.
	/// </summary>
	[Guid("CE55CE5F-A9D6-4361-AEF3-4017BBAF09CA")]
	public enum eAnnotationTypes
	{
		ANNOT_TEXTONLY = 0,
		ANNOT_ANCHORTEXT = 37,
		ANNOT_SMALLDOT = 15,
		ANNOT_SMALLSOLIDDOT = 16,
		ANNOT_SQUARE = 17,
		ANNOT_SOLIDSQUARE = 18,
		ANNOT_DIAMOND = 19,
		ANNOT_SOLIDDIAMOND = 20,
		ANNOT_TRIANGLE = 21,
		ANNOT_SOLIDTRIANGLE = 22,
		/// <summary>
		/// Sorted by value, the arrows run clockwise from north: N 92, NE 93, E 94, SE 95, S 96, SW
		/// 97, W 98, NW 99, which is not the order they are declared in.
		/// </summary>
		ANNOT_ARROW_N = 92,
		ANNOT_ARROW_S = 96,
		ANNOT_ARROW_E = 94,
		ANNOT_ARROW_W = 98,
		ANNOT_ARROW_NE = 93,
		ANNOT_ARROW_SW = 97,
		ANNOT_ARROW_NW = 99,
		ANNOT_ARROW_SE = 95,
		ANNOT_THINSOLIDLINE = 38,
		ANNOT_MEDIUMSOLIDLINE = 43,
		ANNOT_THICKSOLIDLINE = 44,
		ANNOT_LINECONTINUE = 45,
		/// <summary>
		/// Each ANNOT_CURSORGRAPH_ value is the matching eCursorGraphAnnotationTypes member plus
		/// 100, in the same sequence; for example CG_OVAL is 3 and ANNOT_CURSORGRAPH_OVAL is 103.
		/// </summary>
		ANNOT_CURSORGRAPH_TEXT = 100,
		ANNOT_CURSORGRAPH_RECTANGLE = 101,
		ANNOT_CURSORGRAPH_RECTANGLE_FULL = 102,
		ANNOT_CURSORGRAPH_OVAL = 103,
		ANNOT_CURSORGRAPH_OVAL_FULL = 104,
		ANNOT_CURSORGRAPH_LINE = 105,
		ANNOT_CURSORGRAPH_TEXTPLUSRECTANGLE = 106,
		ANNOT_CURSORGRAPH_ARROW = 107,
	}

	/// <summary>
	/// Numbering starts at 1, so default(eAxisProperty) is 0, which names no member, and calling
	/// ToString on it gives "0" rather than a name.
	/// </summary>
	[Guid("2BE97A60-B27E-426F-8A00-2BEE836B14D5")]
	public enum eAxisProperty
	{
		AX_AUTOSCALE = 1,
		AX_MIN = 2,
		AX_MAX = 3,
		AX_LOG = 4,
		AX_CAPTION = 5,
		AX_UNIT = 6,
		AX_SHOWUNITS = 7,
		AX_FORMATSTRING = 8,
		AX_TEXTCOLOR = 9,
		AX_BACKCOLOR = 10,
	}

	/// <summary>
	/// BTN_NONE is -1, which the default int underlying type allows, and it is the only negative
	/// value among these enums; BTN_OK at 0 is the default.
	/// </summary>
	[Guid("C35CBFE7-2AE7-4584-B6A5-3E2DCA5BF3F0")]
	public enum eButtonTypes
	{
		BTN_OK = 0,
		BTN_YESNO = 1,
		BTN_YESNOCANCEL = 2,
		BTN_NONE = -1,
	}

	[Guid("D815BB82-B129-4FD7-BF93-C83D0E24D7A7")]
	public enum eCANOutMode
	{
		CYCLICOUT_OFF = 0,
		CYCLICOUT_ON = 1,
	}

	[Guid("FBA0F4F5-E3D9-4517-886C-BBF5CC495201")]
	public enum eCANRawExportFormat
	{
		CA_TABDELIMITED = 0,
		CA_VECTOR_CANALYZER_LOG = 1,
		CA_PEAK_CAN_TRACE = 2,
	}

	[Guid("B0385CAE-1FAE-4D05-9AF0-23056BB3E294")]
	public enum eCX22BitState
	{
		CX22_LOW = 0,
		CX22_HIGH = 1,
	}

	/// <summary>
	/// Inputs take 1 and 2 and outputs take 3 and 4; there is no 0, so a zeroed value of this type
	/// is not a pin.
	/// </summary>
	[Guid("0341165D-3023-4A2A-99B2-F9064D44EC46")]
	public enum eCX27Pin
	{
		DIO_IN1 = 1,
		DIO_IN2 = 2,
		DIO_OUT1 = 3,
		DIO_OUT2 = 4,
	}

	[Guid("44F1368F-886D-462F-8159-786612FED589")]
	public enum eCallerTypes
	{
		CALLER_SCRIPT = 0,
		CALLER_ADDIN = 1,
	}

	/// <summary>
	/// Only 0, 4 and 6 are named. A cast such as (eCaptureMode)2 still compiles and keeps the value
	/// 2, and Enum.IsDefined returns false for it, so an integer read from elsewhere needs checking
	/// before use.
	/// </summary>
	[Guid("D526B480-2223-41F9-A04A-ECA236889FCF")]
	public enum eCaptureMode
	{
		CaptureMode_VideoOrAudio = 0,
		CaptureMode_ManualFrames = 4,
		CaptureMode_Still = 6,
	}

	/// <summary>
	/// Values run from 0 to 6 without gaps, and CaptureState_NotReady at 0 is the default.
	/// </summary>
	[Guid("A9892CE6-85A8-450C-A74F-52F63A532ECC")]
	public enum eCaptureState
	{
		CaptureState_NotReady = 0,
		CaptureState_Stopped = 1,
		CaptureState_Previewing = 2,
		CaptureState_Pending = 3,
		CaptureState_Running = 4,
		CaptureState_Paused = 5,
		CaptureState_Starting = 6,
	}

	[Guid("EC7C58D0-9DB0-4083-8DE5-895FA47F6143")]
	public enum eCellDataTypes
	{
		TYPE_CONTENT = 0,
		TYPE_SELECTION = 1,
		TYPE_CAPTION = 2,
		TYPE_FORECOLOR = 3,
		TYPE_BACKCOLOR = 4,
		TYPE_PICTURE = 5,
		TYPE_PICTURESOURCE = 6,
		TYPE_DATASOURCE = 7,
		TYPE_CELLTYPE = 8,
		TYPE_NUMPRECISION = 9,
	}

	[Guid("81211C6C-8289-4026-A6A0-9BE24AA6067C")]
	public enum eChanType
	{
		TESTDATACHANNEL = 0,
		MATHCHANNEL = 1,
	}

	/// <summary>
	/// Selectors run from 1 to 24 without gaps. The enums for database and I/O channel attributes
	/// use similar names with different numbers: CHAN_NAME is 2, DBCH_NAME is 1 and CH_NAME is 1,
	/// so a value is only meaningful with its own type.
	/// </summary>
	[Guid("DE45001A-1A26-44FB-A484-5F751112A7F5")]
	public enum eChannelAttributes
	{
		CHAN_SRCLEN = 1,
		CHAN_NAME = 2,
		CHAN_UNIT = 3,
		CHAN_COMMENT = 4,
		CHAN_DT = 5,
		CHAN_T0 = 6,
		CHAN_AMPTYPE = 7,
		CHAN_APTYPE = 8,
		CHAN_SENSORTYPE = 9,
		CHAN_FILTCHAR = 10,
		CHAN_FILTFREQ = 11,
		CHAN_AMPSERNO = 12,
		CHAN_SENSOR = 13,
		CHAN_SENSORTID = 14,
		CHAN_ZEROVAL = 15,
		CHAN_EXCITATION = 16,
		CHAN_GAGEFACTOR = 17,
		CHAN_SLOT = 18,
		CHAN_SUBCHAN = 19,
		CHAN_XML = 20,
		CHAN_CALEXPIRES = 21,
		CHAN_CALDATE = 22,
		CHAN_SENSORSERIALNUMBER = 23,
		CHAN_CHANTYPE = 24,
	}

	[Guid("EEE4783D-D630-4684-8D6C-766FE3B7E683")]
	public enum eChannelInitModes
	{
		INIT_FULL = 0,
		INIT_TRACEDATAONLY = 1,
		INIT_ADAPTSENSOR = 2,
	}

	[Guid("F24BAAD2-F8C5-4D23-9039-B0270586C4D1")]
	public enum eChargeAmpSig
	{
		SIG_MEASURE = 0,
		SIG_DISCHARGE = 1,
	}

	[Guid("BAA95093-D6D2-44B5-BBED-A8AE78FAF645")]
	public enum eClassCountTypes
	{
		CLSC_RAINFLOWFROMTO = 0,
		CLSC_SPANPAIRS = 1,
		CLSC_TIMEATLEVEL = 2,
		CLSC_JOINTTIMEATLEVEL = 3,
		CLSC_RAINFLOWRANGEMEAN = 4,
	}

	[Guid("563D7A10-748C-4B32-B352-D357364D0D76")]
	public enum eColorTypes
	{
		COLOR_CAPTION = 0,
		COLOR_BACKGROUND = 1,
		COLOR_VALUE = 2,
		COLOR_VALUEBACKGROUND = 3,
		COLOR_GRADIENTSTART = 4,
		COLOR_GRADIENTSTOP = 5,
	}

	[Guid("585785D4-F0DA-4A0C-AB69-5F37B532E9E0")]
	public enum eCompChannelType
	{
		COMP_CALCULATOR = 0,
		COMP_FILTER = 1,
		COMP_ROSETTE = 2,
		COMP_FBGS_STRAIN = 3,
		COMP_FBGS_TEMP = 4,
	}

	[Guid("ECDA016F-206A-4B24-80B8-1BEEF3A0752D")]
	public enum eComponentWindows
	{
		CW_SENSORS = 0,
		CW_CHANNELINFO = 1,
		CW_CHANNELSELECT = 2,
		CW_VISUALCONFIG = 3,
		CW_ANALYSISPROJECT = 4,
	}

	/// <summary>
	/// Values are unique but neither contiguous nor in declaration order (CONTEXT_MEASCHAN_MATH,
	/// 47, sits among 1 to 4), and no member has 0.
	/// </summary>
	[Guid("8CEA9DE5-0428-42E9-9B82-D2F9A9BC93CE")]
	public enum eContextMenuIDs
	{
		CONTEXT_MEASCHAN_ALLCOL = 1,
		CONTEXT_MEASCHAN_SENSORCOL = 2,
		CONTEXT_MEASCHAN_STATUSCOL = 3,
		CONTEXT_MEASCHAN_LIVCOL = 4,
		CONTEXT_MEASCHAN_MATH = 47,
		CONTEXT_DAQJOB_CHANPAR = 7,
		CONTEXT_SENSOR_LIST = 5,
		CONTEXT_SENSOR_GROUPS = 6,
		CONTEXT_VIS_PANEL = 22,
		CONTEXT_VIS_METER = 12,
		CONTEXT_VIS_OBJECT = 9,
		CONTEXT_VIS_DAQMODE_TABLE = 10,
		CONTEXT_VIS_REALTIME_GRAPH = 8,
		CONTEXT_VIS_OVERVIEW_GRAPH = 14,
		CONTEXT_VIS_ANALYSISMODE_TABLE = 17,
		CONTEXT_VIS_VIDEO = 31,
		CONTEXT_VIS_SCOPE = 45,
		CONTEXT_VIS_CHANSELECTOR = 30,
		CONTEXT_ANALYSIS_PROJECTLIST = 27,
		CONTEXT_ANALYSIS_FILELIST = 29,
		CONTEXT_ANALYSIS_CHANPROPS = 35,
		CONTEXT_ANALYSIS_MATH = 33,
		CONTEXT_ANALYSIS_EXPORT = 28,
		CONTEXT_ANALYSIS_PROJECTONLY = 34,
		CONTEXT_ANALYSIS_DATAVIEW = 36,
		CONTEXT_ANALYSIS_DATAVIEW_EXPLORER = 37,
		CONTEXT_ANALYSIS_DATAVIEW_PREVIEW = 38,
		CONTEXT_CHANNELCHECK_MEASCHAN = 40,
		CONTEXT_VIS_REALTIME_GRAPH_ACTION = 42,
		CONTEXT_VIS_OVERVIEW_GRAPH_ACTION = 43,
	}

	/// <summary>
	/// Values run from 0 to 12 without gaps. CONTEXT_ALL_OBJECTS is simply the value 12, not a
	/// combination of the others.
	/// </summary>
	[Guid("64F87745-C3F2-47CF-BFB1-518E9FA905F3")]
	public enum eContextMenuParents
	{
		CONTEXT_PARENT_PANEL = 0,
		CONTEXT_PARENT_RTGRAPH = 1,
		CONTEXT_PARENT_PPGRAPH = 2,
		CONTEXT_PARENT_DAQTABLE = 3,
		CONTEXT_PARENT_PPTABLE = 4,
		CONTEXT_PARENT_DIGIT = 5,
		CONTEXT_PARENT_METER = 6,
		CONTEXT_PARENT_BAR = 7,
		CONTEXT_PARENT_LED = 8,
		CONTEXT_PARENT_TEXT = 9,
		CONTEXT_PARENT_PHIGRAPH = 10,
		CONTEXT_PARENT_SCRIPTTABLE = 11,
		CONTEXT_ALL_OBJECTS = 12,
	}

	[Guid("8F4C5696-8785-4FA5-A0C8-8254C666280B")]
	public enum eControlStyles
	{
		CTRL_STYLE_AUTO = 0,
		CTRL_STYLE_TEXTONLY = 1,
		CTRL_STYLE_ICONONLY = 2,
		CTRL_STYLE_ICONANDTEXT = 3,
		CTRL_STYLE_ICONANDTEXTBELOW = 4,
	}

	[Guid("2A61FEA4-55AC-45BC-8719-F0714E068555")]
	public enum eControlTypes
	{
		CTRL_TYPE_BUTTON = 0,
		CTRL_TYPE_CHECKBOX = 1,
		CTRL_TYPE_TEXTBOX = 2,
		CTRL_TYPE_COMBOBOX = 3,
		CTRL_TYPE_LABEL = 4,
		CTRL_TYPE_RADIO = 5,
	}

	[Guid("F254AE32-59C2-47B4-A60A-EC32EEF7592C")]
	public enum eControllerOutput
	{
		OUTPUT_OFF = 0,
		OUTPUT_ON = 1,
	}

	[Guid("745A3CC3-A3CE-4EDB-BB9D-D21771FC3BB4")]
	public enum eCursorGraphAnnotationCoordinateType
	{
		CG_AXIS = 0,
		CG_GRAPH = 1,
		CG_PLOTAREA = 2,
	}

	[Guid("D8695724-AC68-411C-84A2-FC1BC56E5607")]
	public enum eCursorGraphAnnotationTypes
	{
		CG_TEXT = 0,
		CG_RECTANGLE = 1,
		CG_RECTANGLE_FULL = 2,
		CG_OVAL = 3,
		CG_OVAL_FULL = 4,
		CG_LINE = 5,
		CG_TEXTPLUSRECTANGLE = 6,
		CG_ARROW = 7,
	}

	[Guid("5BC1F3C5-742E-4D3B-8CF4-DBB4112E54CC")]
	public enum eCursorMode
	{
		CURSOR_INACTIVE = 0,
		CURSOR_ACTIVE = 1,
	}

	[Guid("67248360-4DE4-43E7-B2D6-214D3F7577E2")]
	public enum eCutMode
	{
		SECTIONBYPOINTINDEX = 0,
		SECTIONBYTIME = 1,
		SECTIONBYFREQUENCY = 2,
	}

	[Guid("8332FD35-B408-41AB-9FBD-42A4D5D56743")]
	public enum eDAQReadingTypes
	{
		DAQ_NEWEST = 0,
		DAQ_MAX = 1,
		DAQ_MIN = 2,
	}

	/// <summary>
	/// Runs from 1 to 35 without gaps and has no member for 0; DBCH_X1, DBCH_Y1, DBCH_X2 and
	/// DBCH_Y2 take 28 to 31 in that order.
	/// </summary>
	[Guid("A5D4DD7D-728A-4885-8480-DFEE670B16A1")]
	public enum eDBChannelAttributes
	{
		DBCH_NAME = 1,
		DBCH_UNIT = 2,
		DBCH_COMMENT = 3,
		DBCH_FORMAT = 4,
		DBCH_LENGTH = 5,
		DBCH_DT = 6,
		DBCH_T0 = 7,
		DBCH_MINIMUM = 8,
		DBCH_MININDEX = 9,
		DBCH_MAXIMUM = 10,
		DBCH_MAXINDEX = 11,
		DBCH_MEAN = 12,
		DBCH_STD = 13,
		DBCH_AMPTYPE = 14,
		DBCH_APTYPE = 15,
		DBCH_SENSORTYPE = 16,
		DBCH_MEASRANGE = 17,
		DBCH_EXVOLTAGE = 18,
		DBCH_HWSLOT = 19,
		DBCH_HWSUBCHAN = 20,
		DBCH_FILTERCHAR = 21,
		DBCH_FILTERFREQ = 22,
		DBCH_ZERO = 23,
		DBCH_TARE = 24,
		DBCH_ENGUNIT = 25,
		DBCH_ELUNIT = 26,
		DBCH_SERNUM = 27,
		DBCH_X1 = 28,
		DBCH_Y1 = 29,
		DBCH_X2 = 30,
		DBCH_Y2 = 31,
		DBCH_MEASSIGN = 32,
		DBCH_GAGEFACT = 33,
		DBCH_BRIDGEFACT = 34,
		DBCH_AMPINPUT = 35,
	}

	[Guid("812B341B-F4C4-427A-9C32-01FEA0AD0172")]
	public enum eDCRemove
	{
		DC_NOREMOVE = 0,
		DC_REMOVE = 1,
	}

	[Guid("DC023FD7-452D-470E-9F37-FE663D5B60E4")]
	public enum eDIOAction
	{
		DIO_READ = 0,
		DIO_WRITE = 1,
	}

	/// <summary>
	/// TRANSFER_RUNNING is 0 and TRANSFER_PAUSED is 1, the reverse of on/off enums such as
	/// eECUControl, where ECU_STOP is 0 and ECU_START is 1, so 1 does not mean active across these
	/// types.
	/// </summary>
	[Guid("3BCD5CE6-731A-4D51-9224-68250E5AABAC")]
	public enum eDataTransferControl
	{
		TRANSFER_RUNNING = 0,
		TRANSFER_PAUSED = 1,
	}

	[Guid("12178EC2-8F24-4FE8-82B6-7807731C8AAC")]
	public enum eECUControl
	{
		ECU_STOP = 0,
		ECU_START = 1,
	}

	[Guid("3C3BEA6B-33AA-4C85-A7BE-46FAA713B5F5")]
	public enum eEMFDCs
	{
		EMF_DISPLAY_DPI_ADJUST = 0,
		EMF_DISPLAY = 1,
		EMF_PRINTER = 2,
	}

	[Guid("8AFF792B-6C71-4165-98E0-93A6E98FCB57")]
	public enum eEMFTypes
	{
		EMF_GDI = 0,
		EMF_GDIPLUS = 1,
		EMF_PLUSDUAL = 2,
		EMF_PLUSONLY = 3,
	}

	/// <summary>
	/// ErrorStatus_NoError is 0, so a zeroed or default value reads as no error.
	/// </summary>
	[Guid("90DF6C88-D6EB-43F6-9F24-EF38E69023BE")]
	public enum eErrorStatus
	{
		ErrorStatus_NoError = 0,
		ErrorStatus_CaptureCancelled = 1,
		ErrorStatus_CameraDeviceLost = 2,
		ErrorStatus_CameraDeviceBack = 3,
		ErrorStatus_MaxFileSizeReached = 4,
	}

	[Guid("9D145B64-47B2-42EF-8C35-1B953A3A780A")]
	public enum eEventConditions
	{
		EV_FIRST_GREATER = 0,
		EV_FIRST_SMALLER = 1,
		EV_FIRST_DIFF_GREATER = 2,
		EV_FIRST_DIFF_SMALLER = 3,
		EV_FIRST_SLOPE_GREATER = 4,
		EV_FIRST_SLOPE_SMALLER = 5,
		EV_FIRST_PLATEAU = 6,
		EV_MAXIMUM = 7,
		EV_MINIMUM = 8,
	}

	/// <summary>
	/// Values run from 0 to 14 without gaps, and the first member, at 0, is the default.
	/// </summary>
	[Guid("19EBA66A-E729-4B44-9A0F-CCD45A40D54D")]
	public enum eExportFormat
	{
		CATMAN50 = 0,
		ASCII = 1,
		ASCIIPLUSHEADER = 2,
		EXCEL = 3,
		DIADEM = 4,
		NSOFT = 5,
		MDF = 6,
		EXCEL2007XML = 7,
		EXCEL2007BIN = 8,
		MATLAB50 = 9,
		RPCIII = 10,
		S3T = 11,
		MDF4 = 12,
		UFF58 = 13,
		NI_TDMS = 14,
	}

	[Guid("B265FBFA-C6CD-4B8C-9A2F-CE5F90BF0DB5")]
	public enum eFileAccess
	{
		ACCESS_READ_WRITE = 0,
		ACCESS_READ = 1,
		ACCESS_WRITE = 2,
	}

	[Guid("58F0A7E9-7C0F-4383-84EF-40B752B1925E")]
	public enum eFilePointerOffset
	{
		FP_BEGIN = 0,
		FP_CURRENT = 1,
	}

	/// <summary>
	/// NONE is 0 and Auto is 1, while the remaining codes lie between 141 and 145, with 143 unused.
	/// </summary>
	[Guid("10A781BD-C643-4DAE-B8AC-CE8599628B4D")]
	public enum eFiltChar
	{
		NONE = 0,
		Auto = 1,
		BU = 141,
		BE = 142,
		BUHD = 144,
		BEHD = 145,
	}

	/// <summary>
	/// Members hold codes, not frequencies: (int)FREQ_1HZ is 927, not 1, so arithmetic on the cast
	/// value says nothing about hertz. No member has 0.
	/// </summary>
	[Guid("0F1621CA-EEB7-485C-A3CB-A5D136C36996")]
	public enum eFiltFreq
	{
		FREQ_POINT001HZ = 901,
		FREQ_POINT002HZ = 904,
		FREQ_POINT004HZ = 907,
		/// <summary>
		/// The _BE, _BU and _ALL endings are part of the member names, and Enum.Parse and ToString
		/// match on those exact names.
		/// </summary>
		FREQ_POINT005HZ_BE = 908,
		FREQ_POINT01HZ_BE = 914,
		FREQ_POINT02HZ_BE = 917,
		FREQ_POINT04HZ = 920,
		FREQ_POINT05HZ_BE = 921,
		FREQ_POINT08HZ = 925,
		FREQ_1HZ = 927,
		FREQ_1POINT25HZ_BE = 929,
		FREQ_2HZ = 931,
		FREQ_2POINT5HZ_BE = 932,
		FREQ_4HZ = 934,
		FREQ_5HZ_ALL = 935,
		FREQ_8HZ = 939,
		FREQ_10HZ_ALL = 941,
		FREQ_20HZ_ALL = 945,
		FREQ_40HZ_ALL = 948,
		FREQ_80HZ_BU = 953,
		FREQ_100HZ_BE = 955,
		FREQ_200HZ_BE = 958,
		FREQ_250HZ_BU = 959,
		FREQ_400HZ_BE = 961,
		FREQ_500HZ_BU = 962,
		FREQ_800HZ = 967,
		FREQ_900HZ_BE = 968,
		FREQ_1000HZ_BU = 969,
		FREQ_1500HZ_BU = 972,
		FREQ_2000HZ_BU = 973,
		FREQ_4000HZ = 977,
		FREQ_5000HZ_BU = 978,
		FREQ_8000HZ = 9782,
		FREQ_10000HZ_BU = 1100,
		FREQ_20000HZ = 986,
		FREQ_30000HZ = 987,
	}

	/// <summary>
	/// This is a separate type from eFilterTypes, although both use the FILT_ prefix. Here values
	/// run from 0 to 33 without gaps, while eFilterTypes runs from 1 to 4, so a cast through int
	/// turns FILT_BANDPASS (3) into FILT_BUTTERWORTHHIGHPASS (3).
	/// </summary>
	[Guid("03E9EA9E-00C2-4B45-BE95-81009045A4DA")]
	public enum eFilterType
	{
		FILT_RUNNINGAVERAGE = 0,
		FILT_SAVITZKYGOLAY = 1,
		FILT_BUTTERWORTHLOWPASS = 2,
		FILT_BUTTERWORTHHIGHPASS = 3,
		FILT_BUTTERWORTHBANDPASS = 4,
		FILT_BUTTERWORTHBANDSTOP = 5,
		FILT_BESSELLOWPASS = 6,
		FILT_MEAN_TIMEWIN = 7,
		FILT_RMS_TIMEWIN = 8,
		FILT_CHEB_LOWPASS = 9,
		FILT_CHEB_HIGHPASS = 10,
		FILT_CHEB_BANDPASS = 11,
		FILT_CHEB_BANDSTOP = 12,
		FILT_ELLIP_LOWPASS = 13,
		FILT_ELLIP_HIGHPASS = 14,
		FILT_ELLIP_BANDPASS = 15,
		FILT_ELLIP_BANDSTOP = 16,
		FILT_DBA_SOUND = 17,
		FILT_BESSELHIGHPASS = 18,
		FILT_BESSELBANDPASS = 19,
		FILT_BESSELBANDSTOP = 20,
		FILT_HUMVIB_Wb = 21,
		FILT_HUMVIB_Wc = 22,
		FILT_HUMVIB_Wd = 23,
		FILT_HUMVIB_We = 24,
		FILT_HUMVIB_Wf = 25,
		FILT_HUMVIB_Wh = 26,
		FILT_HUMVIB_Wj = 27,
		FILT_HUMVIB_Wk = 28,
		FILT_HUMVIB_Wm = 29,
		FILT_CFC_60 = 30,
		FILT_CFC_180 = 31,
		FILT_CFC_600 = 32,
		FILT_CFC_1000 = 33,
	}

	/// <summary>
	/// No member has 0, so default(eFilterTypes) is an unnamed value.
	/// </summary>
	[Guid("62B1F1A3-5D44-4413-8220-F65A6A180473")]
	public enum eFilterTypes
	{
		FILT_LOWPASS = 1,
		FILT_HIGHPASS = 2,
		FILT_BANDPASS = 3,
		FILT_BANDSTOP = 4,
	}

	/// <summary>
	/// NOFREQCHANCREATION is declared second but holds 0, so it, not FREQCHANCREATION, is the
	/// default value of this type.
	/// </summary>
	[Guid("001A7753-EE55-468B-AB57-C61708333B61")]
	public enum eFreqChan
	{
		FREQCHANCREATION = 1,
		NOFREQCHANCREATION = 0,
	}

	/// <summary>
	/// Values run from 1 to 16 without gaps, then jump to 30, 31 and 100; a zeroed value matches no
	/// sensor type.
	/// </summary>
	[Guid("B71598F8-E8F6-4B0F-8C70-C233504001CE")]
	public enum eGenSensType
	{
		GENTYPE_STRAINGAGE = 1,
		GENTYPE_BRIDGE = 2,
		GENTYPE_LVDT = 3,
		GENTYPE_VOLTAGE = 4,
		GENTYPE_CURRENT = 5,
		GENTYPE_FREQUENCY = 6,
		GENTYPE_PT = 7,
		GENTYPE_THERMOCOUNPLE = 8,
		GENTYPE_PIEZOACTIVE = 9,
		GENTYPE_RESISTOR = 10,
		GENTYPE_INDUCTIVEBRIDGE = 11,
		GENTYPE_INCREMENTAL = 12,
		GENTYPE_PIEZOPASSIVE = 13,
		GENTYPE_POTENTIOMETER = 14,
		GENTYPE_PWM = 15,
		GENTYPE_TIME = 16,
		GENTYPE_SSI = 30,
		GENTYPE_IEPE = 31,
		GENTYPE_CANSIGNAL = 100,
	}

	/// <summary>
	/// Values run from 0 to 12 without gaps. Each image format has a _TO_FILE member and a
	/// _TO_CLIPBOARD member, except DATA_TO_TEXT_FILE at 12, which has only the file form.
	/// </summary>
	[Guid("C7F401AA-FDBB-4059-98E8-BC42CB16E55A")]
	public enum eGraphExportModes
	{
		META_TO_FILE = 0,
		BITMAP_TO_FILE = 1,
		JPEG_TO_FILE = 2,
		META_TO_CLIPBOARD = 3,
		BITMAP_TO_CLIPBOARD = 4,
		JPEG_TO_CLIPBOARD = 5,
		EMF_TO_FILE = 6,
		EMF_TO_CLIPBOARD = 7,
		PNG_TO_FILE = 8,
		PNG_TO_CLIPBOARD = 9,
		SVG_TO_FILE = 10,
		SVG_TO_CLIPBOARD = 11,
		DATA_TO_TEXT_FILE = 12,
	}

	[Guid("F70C47B3-9465-4686-84B8-C12EB873DCE0")]
	public enum eGraphProperty
	{
		GRAPH_MAINTITLE = 1,
		GRAPH_SUBTITLE = 2,
		GRAPH_BOTTOMTITLE = 3,
		GRAPH_TIMEWINDOW = 4,
		GRAPH_MAXPOINTSUNCOMPRESSED = 5,
		GRAPH_CONTOURSTEPS = 6,
		GRAPH_CONTOURCOLORMAP = 7,
		GRAPH_BOOKMARK = 8,
		GRAPH_MAXPLOTS = 9,
		GRAPH_PLOTAREABACKCOLOR = 10,
		GRAPH_FRAMEBACKCOLOR = 11,
		GRAPH_GRIDTICKCOLOR = 12,
		GRAPH_PLOTCOUNT = 13,
		GRAPH_OVERLAYYAXES = 14,
	}

	/// <summary>
	/// Unlike eChannelAttributes, this enum starts at 0 with CH_TYPE. It runs from 0 to 21, then
	/// jumps to 32 through 36, so 22 to 31 name nothing.
	/// </summary>
	[Guid("25439001-87E7-48FD-BED0-5C8C20A61DBE")]
	public enum eIOChannelAttributes
	{
		CH_TYPE = 0,
		CH_NAME = 1,
		CH_UNIT = 2,
		CH_COMMENT = 3,
		CH_SAMPLERATE = 4,
		CH_SLOT = 5,
		CH_SUBCHAN = 6,
		CH_SENSORNAME = 7,
		CH_SENSORID = 8,
		CH_TEDSID = 9,
		CH_AMPTYPE = 10,
		CH_APTYPE = 11,
		CH_TRANSDUCERTYPE = 12,
		CH_FILTCHAR = 13,
		CH_FILTFREQ = 14,
		CH_DTSAMPLERATE = 15,
		CH_COMPUTATION = 16,
		CH_CALDATE = 17,
		CH_CALEXPIRES = 18,
		CH_DEVINDEX = 19,
		CH_PARENTTYPE = 20,
		CH_SENSORSN = 21,
		CH_EXTERRROR = 32,
		CH_SRGROUP = 33,
		CH_ZEROLOCK = 34,
		CH_AUXCHANTYPE = 35,
		CH_FIRMWARE = 36,
	}

	[Guid("0F3B499E-88B8-4F28-ACB6-8D98F226B105")]
	public enum eIconContainer
	{
		IC_RIBBON = 0,
		IC_GLOBAL = 1,
	}

	[Guid("4D635363-4333-4C7F-9157-031E0AF0395F")]
	public enum eImportTypes
	{
		IMPORT_MATH_CHANNELS = 0,
		IMPORT_LIMIT_EVENT_MONITORING = 1,
		IMPORT_JOB_SETTINGS = 2,
		IMPORT_VISUALIZATION = 3,
		IMPORT_ANALYSIS_COMPUTATIONS = 4,
		IMPORT_CHAN_SETTINGS = 5,
		IMPORT_DAQPROJECT = 6,
		IMPORT_DAQPROJECT_NOHARDWARE = 7,
	}

	/// <summary>
	/// eInterpolMethod and eInterpolMode share the I_ prefix but are distinct types. I_LINEAR here
	/// and I_XDATA there are both 1, so only the type tells them apart.
	/// </summary>
	[Guid("34F5A573-A1B8-445B-9F73-14300D077EC7")]
	public enum eInterpolMethod
	{
		I_LINEAR = 1,
		I_POLYNOM = 2,
		I_RATIONAL = 3,
		I_SPLINE = 4,
	}

	/// <summary>
	/// I_SAMPLERATE at 0 is the default mode.
	/// </summary>
	[Guid("2CB09DF6-7730-4BCF-AB3E-9650675215E7")]
	public enum eInterpolMode
	{
		I_SAMPLERATE = 0,
		I_XDATA = 1,
	}
}
