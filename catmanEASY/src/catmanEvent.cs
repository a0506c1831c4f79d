/*
 * Mirrors an unmanaged record field for field so that it can cross the COM interop boundary as one
 * value, with strings passed as BSTRs and fixed-size arrays stored inline. The struct has no
 * behavior of its own. It is correct only while its field order, types and marshaling attributes
 * match the native layout, so any change to a field shifts the offset of every field after it.
 */
namespace catmanEASY
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sequential layout with Pack=4 keeps declaration order and caps alignment at 4 bytes, so
    /// doubles such as ReNotifyT0 and StartTime sit on 4-byte boundaries; inserting, removing or
    /// reordering fields, or widening a short to an int, breaks the match with the native record.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("1D5A34FA-93C0-4E4D-B577-BC06131BAC18")]
    public struct catmanEvent
    {
        /// <summary>
        /// Each string field marshals as a BSTR pointer, so it takes pointer size in the native
        /// record rather than inline characters, and a null string goes across as a null pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public short EventType;
        public float LimitLevel;
        public float WarnLevel;
        public float Hysteresis;
        public short Disabled;
        public short ActionType;
        [MarshalAs(UnmanagedType.BStr)]
        public string DOutChanName;
        public byte DoutBit;
        [MarshalAs(UnmanagedType.BStr)]
        public string VBProc;
        [MarshalAs(UnmanagedType.BStr)]
        public string SoundFile;
        [MarshalAs(UnmanagedType.BStr)]
        public string LogMessage;
        public short Status;
        public int AlarmColor;
        public int WarnColor;
        public short DOutChanIndex;
        public short ReNotify;
        public short ReNotifyTime;
        public double ReNotifyT0;
        public short W_ActionType;
        [MarshalAs(UnmanagedType.BStr)]
        public string W_DOutChanName;
        public byte W_DoutBit;
        public short W_DOutChanIndex;
        [MarshalAs(UnmanagedType.BStr)]
        public string W_VBProc;
        [MarshalAs(UnmanagedType.BStr)]
        public string W_SoundFile;
        [MarshalAs(UnmanagedType.BStr)]
        public string W_LogMessage;
        public byte StorageAction;
        public byte W_StorageAction;
        public double StartTime;
        public double T0;
        public float Interval;
        public byte DInBit;
        [MarshalAs(UnmanagedType.BStr)]
        public string DInChanName;
        public short DInChanIndex;
        public byte EventStatus;
        public byte UseSensorRange;
        /// <summary>
        /// ByValArray embeds SizeConst elements inline, so Reserve, ExportTimes and W_ExportTimes
        /// each take exactly two element slots in the record and should hold two elements when
        /// marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2, ArraySubType=(UnmanagedType) 80)]
        public byte[] Reserve;
        public short Version;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2, ArraySubType=(UnmanagedType) 80)]
        public float[] ExportTimes;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2, ArraySubType=(UnmanagedType) 80)]
        public float[] W_ExportTimes;
        public float StopWatch;
        public double StopWatchT0;
        public short KeyCode;
        public short Shift;
        public short Ctrl;
        public short Alt;
        public short IsTriggered;
        [MarshalAs(UnmanagedType.BStr)]
        public string MailAction;
        [MarshalAs(UnmanagedType.BStr)]
        public string W_MailAction;
        public byte VideoCameraAction;
        public byte VideoCameraMask;
        public byte W_VideoCameraAction;
        public byte W_VideoCameraMask;
        public byte LogfileFormat;
        [MarshalAs(UnmanagedType.BStr)]
        public string LogfilePath;
        public byte W_LogfileFormat;
        [MarshalAs(UnmanagedType.BStr)]
        public string W_LogfilePath;
        public float FFT_LowFreq;
        public float FFT_HighFreq;
        public float FFT_Level;
        public float FFT_Hyst;
        [MarshalAs(UnmanagedType.BStr)]
        public string FFT_Source;
        public short ActionResetDone;
        public short W_ActionResetDone;
        public int CAN_Id;
        public byte CAN_IDFmt;
        [MarshalAs(UnmanagedType.BStr)]
        public string CAN_RawChan;
        public byte CAN_ECUControl;
        public byte GraphAxis;
        [MarshalAs(UnmanagedType.BStr)]
        public string GraphText;
        public byte CheckExportDriveOnly;
        /// <summary>
        /// Occupies 0x3b (59) bytes inline at the end of the record, so the record's total native
        /// size depends on this constant.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x3b, ArraySubType=(UnmanagedType) 80)]
        public byte[] NewReserve;
    }
}
