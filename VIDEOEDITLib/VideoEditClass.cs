/*
 * Declares the managed class for the video editing COM control, whose members have no managed
 * bodies. The runtime routes each extern method to the created COM object, identified by its
 * DispId. No state is kept on the managed side, so every result, such as a position from GetPos or
 * a duration, comes straight from the control. The three extern events are served through
 * _DVideoEditEvents_Event, whose ComEventInterface attribute names _DVideoEditEvents_EventProvider
 * as the object that ties handlers to the control's connection point.
 */
namespace VIDEOEDITLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate allows creation, FLicensed marks the class as needing a license to create, and
    /// FControl marks it as an ActiveX control. ComSourceInterfaces takes a null-separated list of
    /// outgoing interfaces ended by a double null; here the list holds only _DVideoEditEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("CFD28FC2-C2EF-4D33-AE7C-06B79BB4BC5D")]
    [ComSourceInterfaces("VIDEOEDITLib._DVideoEditEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VideoEditClass : _DVideoEdit, VideoEdit, _DVideoEditEvents_Event
    {
        
        /// <summary>
        /// InternalCall means there is no managed body: the call is forwarded to the underlying COM
        /// object under DispId 42. Every method in the class uses the same attribute pair and the
        /// same forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void Cancel();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern double GetFileDuration([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern double GetTotalDuration();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool Preview();
        
        /// <summary>
        /// The start and stop doubles are passed straight through. Nothing checks their range on
        /// the managed side, so any checking is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool AddAudio([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        
        /// <summary>
        /// iStretchMode is a 16-bit value passed as is. AddBgVideo below takes the same four
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool AddVideo([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool AddBgVideo([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern short GetFileHeight([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern short GetFileWidth([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern double GetFileFrameRate([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void InitControl();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void Stop();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern bool Save2WMA([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void Pause();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void Play();
        
        /// <summary>
        /// Channels and bits per sample are 16-bit, but the sample rate is an int. A rate of 44100
        /// exceeds a short's limit of 32767 yet fits this parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern bool Save2Wave([MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern bool AddBgAudio([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern bool GetAudioStream([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// The frame result arrives as a plain 32-bit int rather than a typed handle.
        /// GetFrameBySize2HBitmap below does the same with an added width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int GetFrame2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetFrame2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern int GetFrameBySize2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetFrameBySize2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        
        /// <summary>
        /// The effect id is marshaled as the enum's underlying integer. Because MYEFFECT names no
        /// values, callers must pass a cast number. The four BSTR strings are passed through
        /// unread.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern bool AddEffect(MYEFFECT iEffectID, double iStart, double iStop, [MarshalAs(UnmanagedType.BStr)] string strParam1, [MarshalAs(UnmanagedType.BStr)] string strParam2, [MarshalAs(UnmanagedType.BStr)] string strParam3, [MarshalAs(UnmanagedType.BStr)] string strParam4);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern bool GetFrame([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr)] string strImageFile, short iOutputFileType);
        
        /// <summary>
        /// This takes back the same StdPicture type that GetFrame2Picture and
        /// GetFrameBySize2Picture return, passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void ReleasePictureBox([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern bool GetFrameBySize([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr)] string strImageFile, int iWidth, int iHeight, short iOutputFileType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void SetPos(double fPos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern double GetPos();
        
        /// <summary>
        /// clrTranColor is an OLE_COLOR carried as a uint, with ComAliasName keeping the alias. In
        /// RGB form the low byte is red, so 0x0000FF is pure red. The coordinates and alpha are
        /// 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void DrawImage(short iX, short iY, [MarshalAs(UnmanagedType.BStr)] string strImagePath, [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern short DrawText(short iX, short iY, [MarshalAs(UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// Both colors use the same OLE_COLOR uint form as DrawImage, and iHatchStyle is a 16-bit
        /// value passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void SetHashBrushValue(short iHatchStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr)] string strImage);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// The sample rate is an int and the bit rate a short, so no bit rate above 32767 can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern bool Save2MP3([MarshalAs(UnmanagedType.BStr)] string strOutputFile, int iMP3SampleRate, short iMP3BitRate);
        
        /// <summary>
        /// This extends AddAudio with one more double, iTranDuration. AddVideoWithTran below
        /// extends AddVideo with a 16-bit iInsertTranID and a double iTranDuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern bool AddAudioWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop, double iTranDuration);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern bool AddVideoWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iInsertTranID, double iTranDuration);
        
        /// <summary>
        /// -552 is the standard OLE dispatch id for a control's About box, set apart from the ids
        /// 42 to 79 used above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Each add advises a new sink helper on the control's connection point, and each remove
        /// unadvises one, through the event provider. Processing and OnPlaying below work the same
        /// way.
        /// </summary>
        public virtual extern event _DVideoEditEvents_CompleteEventHandler Complete;
        
        public virtual extern event _DVideoEditEvents_ProcessingEventHandler Processing;
        
        public virtual extern event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;
    }
}
