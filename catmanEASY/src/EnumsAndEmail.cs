/*
 * Declares enumerations with explicit integer values and a struct of mail settings, each tagged
 * with a fixed Guid for COM interop. Only the numbers of enum members cross the boundary, so
 * renaming a member is harmless but renumbering one changes what the other side receives. The
 * struct has no methods; its fields are marshaled in declaration order, and its strings travel as
 * BSTRs.
 */
namespace catmanEASY{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [Guid(@"A451D7DD-F2D1-4F09-86B0-786D8D745FCB")]
    public enum eTerminateMode
    {
        TERMINATE_SCRIPT = 0,
        TERMINATE_ALL = 1,
        RESTART_CATMAN = 2
    }
    
    /// <summary>
    /// No member is 0, so default(eTestAttributes) is not a named value. There is also a gap: 5
    /// through 9 are unnamed, so Enum.IsDefined on a cast int such as 7 returns false.
    /// </summary>
    [Guid(@"A9A03A20-BAB2-4843-ABB7-750E2CF96005")]
    public enum eTestAttributes
    {
        TEST_TESTFILE = 1,
        TEST_SOURCEFILE = 2,
        TEST_NOFCHANNELS = 3,
        TEST_FILECOMMENT = 4,
        TEST_NOFTESTPARAMS = 10,
        TEST_TESTPARAMNAME = 11,
        TEST_TESTPARAMVAL = 12
    }
    
    [Guid(@"CD23E271-EC88-4D5A-9081-53AE5B93655E")]
    public enum eTestSignalMode
    {
        /// <summary>
        /// Zero maps to TESTSIGNAL_OFF, so an unset field of this type reads as off.
        /// </summary>
        TESTSIGNAL_OFF = 0,
        TESTSIGNAL_MANUAL = 1,
        TESTSIGNAL_RECT = 2,
        TESTSIGNAL_SINE = 3,
        TESTSIGNAL_TRI = 4
    }
    
    [Guid(@"E25DBB33-1FC4-4543-9281-94BB0862C5FB")]
    public enum eTimeFormats
    {
        T_UNIX = 0,
        T_OLE = 1
    }
    
    [Guid(@"F02F4607-D695-411B-ACD1-3A2A86594BF8")]
    public enum eTriggerStatus
    {
        TriggerStatus_NoEvent = 0,
        TriggerStatus_Start = 1,
        TriggerStatus_Stop = 2
    }
    
    [Guid(@"3203ECF1-ED28-4E87-8707-AA2E849B0AD0")]
    public enum eUDPBroadcastTypes
    {
        UDP_SEGMENT_D = 0,
        UDP_SEGMENT_C = 1,
        UDP_SINGLE_ADDRESS = 2
    }
    
    [Guid(@"E74AB963-663E-424E-AB67-792B66501080")]
    public enum eUnitConversionInputTypes
    {
        UCIN_AutoPower = 0,
        UCIN_AmpPhase = 1
    }
    
    [Guid(@"51518513-2328-476B-B82D-5DB086BA8E42")]
    public enum eUnitConversionOutputUnits
    {
        UCOU_Volts_rms = 0,
        UCOU_Volts_peak = 1,
        UCOU_Volts_Square_rms = 2,
        UCOU_Volts_Square_peak = 3
    }
    
    [Guid(@"35A089AE-59A4-438C-ABE8-845AA237208E")]
    public enum eUnitConversionScaleTypes
    {
        UCST_Linear = 0,
        UCST_db = 1,
        UCST_dbm = 2
    }
    
    [Guid(@"867AFF1A-B3FF-41F8-83D8-D190332DB4A1")]
    public enum eVisible
    {
        E_INVISIBLE = 0,
        E_VISIBLE = 1
    }
    
    [Guid(@"CE783418-B1D8-4D67-8477-0052A0CAB895")]
    public enum eWatchDogMode
    {
        WATCHDOG_START = 0,
        WATCHDOG_ACTIVATE = 1,
        WATCHDOG_DEACTIVATE = 2,
        WATCHDOG_STOP = 3
    }
    
    [Guid(@"FA888740-0FCA-44FC-9DF0-7D192D478BDA")]
    public enum eWindowID
    {
        /// <summary>
        /// Members run contiguously from 0 to 8, so a cast loop over that range hits each window
        /// exactly once.
        /// </summary>
        WND_MAIN = 0,
        WND_CHANNELS = 1,
        WND_DAQCONFIG = 2,
        WND_LIMITVALUES = 3,
        WND_TESTEXPLORER = 4,
        WND_CHANSELECT = 5,
        WND_SCRIPTTOOLBAR = 6,
        WND_CLOUD = 7,
        WND_CANBUS = 8
    }
    
    [Guid(@"C1A8D998-FD30-434E-A4F6-D2C908289ADF")]
    public enum eWindowType
    {
        /// <summary>
        /// Numbering differs from eWindowTypes despite similar names. WIN_FLATTOP is 7, but 7 in
        /// eWindowTypes is WINDOW_COSTAPERED. Casting by number from one to the other therefore
        /// picks the wrong window for several members.
        /// </summary>
        WIN_NONE = 0,
        WIN_TRIANGLE = 1,
        WIN_HANNING = 2,
        WIN_HAMMING = 3,
        WIN_BLACKMAN = 4,
        WIN_BLACKMANEXACT = 5,
        WIN_BLACKMANHARRIS = 6,
        WIN_FLATTOP = 7,
        WIN_COSINETAPERED = 8,
        WIN_SCALEDUNIFORM = 9,
        WIN_SCALEDHANNING = 10,
        WIN_SCALEDHAMMING = 11,
        WIN_SCALEDBLACKMANHARRIS = 12,
        WIN_SCALEDEXACTBLACKMAN = 13,
        WIN_SCALEDBLACKMAN = 14,
        WIN_SCALEDFLATTOP = 15,
        WIN_SCALED4TERMBLACKMANHARRIS = 16,
        WIN_SCALED7TERMBLACKMANHARRIS = 17
    }
    
    [Guid(@"B9F9FD8C-BA9F-4EB2-80CA-EA575A557DDD")]
    public enum eWindowTypes
    {
        /// <summary>
        /// Starts at 1 and has no zero member, so default(eWindowTypes) is an unnamed value.
        /// </summary>
        WINDOW_TRIANGULAR = 1,
        WINDOW_HANNING = 2,
        WINDOW_HAMMING = 3,
        WINDOW_BLACKMAN = 4,
        WINDOW_EXACTBLACKMAN = 5,
        WINDOW_BLACKMANHARRIS = 6,
        WINDOW_COSTAPERED = 7,
        WINDOW_FLATTOP = 8
    }
    
    [Guid(@"B9F3F647-725D-41FA-B8F8-CE41898782EF")]
    public enum eZeroBalanceMethods
    {
        ZB_STANDARD = 0,
        ZB_HIGHPRECISION = 1
    }
    
    [Guid(@"D6A3CF84-6059-47C8-BDC6-E0EEA8127D03")]
    public enum eZeroBalanceModes
    {
        /// <summary>
        /// Starts at 1, so a zero-initialized variable holds no valid mode.
        /// </summary>
        ZB_DOZERO = 1,
        ZB_UNDOZERO = 2,
        ZB_LOCKZERO = 3,
        ZB_MANUALZERO = 4,
        ZB_GETZEROVAL = 5
    }
    
    [Guid(@"F58FD356-963C-423B-8FE3-187EF9AC04DF")]
    public enum eZeroBalanceSampleRate
    {
        /// <summary>
        /// Each value equals the numeral in its name, so (int)ZB_50HZ is 50. Adding a rate must
        /// keep that rule for casts to stay meaningful.
        /// </summary>
        ZB_5HZ = 5,
        ZB_10HZ = 10,
        ZB_50HZ = 50,
        ZB_100HZ = 100,
        ZB_300HZ = 300
    }
    
    /// <summary>
    /// Sequential layout with Pack=4 fixes field order and caps alignment at 4 bytes. Reordering or
    /// inserting fields changes offsets the unmanaged side reads, and padding follows each short
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid(@"8F709652-67E1-4D12-9A61-283C50ADD9EC")]
    public struct email
    {
        /// <summary>
        /// BStr marshaling passes a length-prefixed string. A null field goes across as a null
        /// BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Server;
        
        public int Port;
        
        /// <summary>
        /// Kept as a 16-bit integer; switching to bool would marshal as a 4-byte Win32 BOOL by
        /// default and shift every later offset.
        /// </summary>
        public short Authentication;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string USER;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Password;
        
        /// <summary>
        /// Same 16-bit rule as Authentication; its size keeps the fields after it at their expected
        /// offsets.
        /// </summary>
        public short SSL;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string From;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string To;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Cc;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bcc;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Subject;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Message;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Attachments;
        
        /// <summary>
        /// Marshaled like the other strings and last in the layout, so new fields after it do not
        /// move existing offsets.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string LastErrorDescription;
    }
}
