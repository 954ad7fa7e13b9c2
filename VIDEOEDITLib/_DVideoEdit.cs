/*
 * Declares an IDispatch-only COM interface through which managed code calls into a video editing
 * control. Each call is resolved at run time by the DispId on the member, so those numbers, not
 * the declaration order, must match the control's type library. Paths and text cross as BSTRs,
 * times and ranges as doubles, and coordinates and small settings as 16-bit shorts. Colors cross
 * as 32-bit OLE_COLOR values. GetPos and GetTotalDuration take no input, so their results come
 * from state the control instance holds across calls.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid.
    /// InterfaceIsIDispatch gives no vtable binding, only late-bound Invoke calls. FHidden only
    /// hides the interface from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("EB16F732-91F9-4375-AF8A-FE8834D90D9D")]
    public interface _DVideoEdit {
        
        /// <summary>
        /// DispIds run without gaps from 42 to 79 in declaration order. A new member needs the
        /// control's own DispId, not the next free number, or Invoke reaches the wrong member or
        /// none. The bool result arrives as a VARIANT_BOOL, where VARIANT_TRUE is -1 and zero maps
        /// to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cancel();
        
        /// <summary>
        /// A null managed string is passed as a null BSTR. Otherwise the marshaler copies the text
        /// into a new BSTR that lives only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetFileDuration([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Takes no file argument, so the value reflects whatever the control instance holds when
        /// it is called, not any single file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetTotalDuration();
        
        [System.Runtime.InteropServices.DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Preview();
        
        [System.Runtime.InteropServices.DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddAudio([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        
        /// <summary>
        /// iStretchMode is a 16-bit short, so only values from -32768 to 32767 can be sent, and no
        /// enum in this code constrains it further.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddVideo([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        
        [System.Runtime.InteropServices.DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddBgVideo([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        
        /// <summary>
        /// Dimensions come back as 16-bit shorts, so this signature cannot carry a value above
        /// 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetFileHeight([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetFileWidth([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetFileFrameRate([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InitControl();
        
        [System.Runtime.InteropServices.DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        
        [System.Runtime.InteropServices.DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save2WMA([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Pause();
        
        [System.Runtime.InteropServices.DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        
        [System.Runtime.InteropServices.DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save2Wave([MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample);
        
        [System.Runtime.InteropServices.DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddBgAudio([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        
        [System.Runtime.InteropServices.DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetAudioStream([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFrame2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        
        /// <summary>
        /// MarshalAs Interface hands back the COM picture pointer wrapped in a runtime callable
        /// wrapper typed as stdole.StdPicture, the same type ReleasePictureBox accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetFrame2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        
        /// <summary>
        /// The GetFrameBySize members take iWidth and iHeight as 32-bit ints, unlike the short
        /// coordinates used by DrawImage and DrawText.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFrameBySize2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        
        [System.Runtime.InteropServices.DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetFrameBySize2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        
        /// <summary>
        /// MYEFFECT is passed by its underlying integer value. Each of the four string parameters
        /// is marshaled separately as a BSTR, so a null for any of them arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddEffect(MYEFFECT iEffectID, double iStart, double iStop, [MarshalAs(UnmanagedType.BStr)] string strParam1, [MarshalAs(UnmanagedType.BStr)] string strParam2, [MarshalAs(UnmanagedType.BStr)] string strParam3, [MarshalAs(UnmanagedType.BStr)] string strParam4);
        
        [System.Runtime.InteropServices.DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFrame([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr)] string strImageFile, short iOutputFileType);
        
        /// <summary>
        /// Passing the picture here does not release the caller's runtime callable wrapper. That
        /// wrapper keeps its own reference until it is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleasePictureBox([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
        
        [System.Runtime.InteropServices.DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFrameBySize([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr)] string strImageFile, int iWidth, int iHeight, short iOutputFileType);
        
        [System.Runtime.InteropServices.DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPos(double fPos);
        
        [System.Runtime.InteropServices.DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPos();
        
        /// <summary>
        /// ComAliasName only records that the uint is an OLE_COLOR; the value itself is a plain
        /// 32-bit number. With a high byte of 0 it is a COLORREF laid out as 0x00BBGGRR, so pure
        /// red is 0x000000FF, while a high byte of 0x80 selects a system color index. iAlphaValue
        /// is a short, so this signature does not limit it to a byte range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawImage(short iX, short iY, [MarshalAs(UnmanagedType.BStr)] string strImagePath, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        [System.Runtime.InteropServices.DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DrawText(short iX, short iY, [MarshalAs(UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// Both colors use the same OLE_COLOR layout as clrTranColor in DrawImage. The hatch style
        /// travels as a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHashBrushValue(short iHatchStyle, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        
        [System.Runtime.InteropServices.DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr)] string strImage);
        
        [System.Runtime.InteropServices.DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOutlineTextBackColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        
        [System.Runtime.InteropServices.DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOutlineTextBorderColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// iMP3SampleRate is a 32-bit int, but iMP3BitRate is a short and must fit in 16 bits: 128
        /// fits, while 128000 exceeds 32767 and cannot be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save2MP3([MarshalAs(UnmanagedType.BStr)] string strOutputFile, int iMP3SampleRate, short iMP3BitRate);
        
        [System.Runtime.InteropServices.DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddAudioWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop, double iTranDuration);
        
        /// <summary>
        /// Adds a short transition id and a double transition duration to the AddVideo parameters,
        /// whereas AddAudioWithTran adds only the duration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddVideoWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iInsertTranID, double iTranDuration);
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so this member is reached by that reserved id
        /// rather than through the 42 to 79 range used above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
