/*
 * Lets managed code call the capture control through late binding by declaring its dispatch
 * interface. Each member is bound by its DispId: the runtime packs the arguments into VARIANTs and
 * sends them through IDispatch.Invoke with that number, so declaration order and the C# names do
 * not decide which member runs. Strings cross as BSTRs, bools as VARIANT booleans, ref and out
 * integers as by-reference arguments that the control writes back, and object results as VARIANTs
 * or interface pointers. VideoCapX inherits this interface, so an instance created through it
 * exposes these methods directly.
 */
namespace VIDEOCAPXLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibrary Wrapper for interface _DVideoCapX
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("912FB005-DD9A-11D3-BD8D-DAAFCB8D9378")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVideoCapX
    {
        
        /// <summary>
        /// The C# order of the members below does not matter to a dispatch interface, but every
        /// DispId must match the one the control publishes, or the call reaches a different member
        /// or fails.
        /// </summary>
        [DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFrame();
        
        /// <summary>
        /// filename is converted to a BSTR for the call and freed afterwards; a null string goes
        /// across as a null BSTR, and the control decides what that means.
        /// </summary>
        [DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveFrame([MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The VARIANT boolean that the control returns is converted to bool, so a false result is
        /// an ordinary return value that the caller has to check.
        /// </summary>
        [DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool StartCapture();
        
        [DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool StopCapture();
        
        /// <summary>
        /// width and height travel as plain 32-bit integers with no range check on the managed
        /// side, so any limits are applied inside the control.
        /// </summary>
        [DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVideoFormat(int width, int height);
        
        /// <summary>
        /// All six values are out parameters: nothing is sent in and each variable receives what
        /// the control writes, so callers need not initialise them; the int result is separate from
        /// them.
        /// </summary>
        [DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCapStatus([System.Runtime.InteropServices.OutAttribute()] out int ImageWidth, [System.Runtime.InteropServices.OutAttribute()] out int ImageHeight, [System.Runtime.InteropServices.OutAttribute()] out int CurrentVideoFrame, [System.Runtime.InteropServices.OutAttribute()] out int CurrentVideoFramesDropped, [System.Runtime.InteropServices.OutAttribute()] out int CurrentTimeElapsedMS, [System.Runtime.InteropServices.OutAttribute()] out int fCapturingNow);
        
        /// <summary>
        /// The picture comes back as an interface pointer wrapped in a runtime callable wrapper;
        /// the caller holds a COM reference until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispIdAttribute(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdPicture GrabFrame();
        
        /// <summary>
        /// quality is an ordinary int passed by value; its accepted range is set by the control,
        /// not by this declaration.
        /// </summary>
        [DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveFrameJPG([MarshalAs(UnmanagedType.BStr)] string filename, int quality);
        
        /// <summary>
        /// Seven arguments are packed in declaration order, five BSTRs and then port and quality as
        /// ints, so swapping two string arguments still compiles but sends each value to the wrong
        /// parameter.
        /// </summary>
        [DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UploadFrame([MarshalAs(UnmanagedType.BStr)] string server, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] string filename, int port, int quality);
        
        /// <summary>
        /// All six arguments are by reference: the caller's current values go in and whatever the
        /// control stores comes back into the same variables, and C# requires each to be assigned
        /// before the call.
        /// </summary>
        [DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAudioFormat(ref int FmtTag, ref int nChannels, ref int nSamplesPerSec, ref int nAvgBytesPerSec, ref int nBlockAlign, ref int wBitsPerSample);
        
        /// <summary>
        /// Takes the same six ints in the same order as GetAudioFormat, but by value; the last name
        /// differs from GetAudioFormat's, which does not matter because dispatch arguments are
        /// passed by position.
        /// </summary>
        [DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetAudioFormat(int FmtTag, int nChannels, int nSamplesPerSec, int nAvgBytesPerSec, int nBlockAlign, int nBitsPerSample);
        
        [DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DetectMotion();
        
        /// <summary>
        /// DispIds 118 and 119 are declared here between 62 and 63, which has no effect since
        /// dispatch ignores declaration order; the returned BSTR is copied into a managed string
        /// and the native string freed by the marshaller.
        /// </summary>
        [DispIdAttribute(118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVideoDeviceName(int Index);
        
        [DispIdAttribute(119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAudioDeviceName(int Index);
        
        [DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AllocCapFile(int FileSizeMb);
        
        /// <summary>
        /// A parameter named New compiles because C# identifiers are case-sensitive and only the
        /// lower-case word is a keyword.
        /// </summary>
        [DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyCaptureFile([MarshalAs(UnmanagedType.BStr)] string New);
        
        /// <summary>
        /// Both file names are BSTRs taken by position, so passing them in reverse order compiles
        /// and is sent to the control unchanged.
        /// </summary>
        [DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Recompress([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);
        
        /// <summary>
        /// MarshalAs Struct on an object return means the control hands back a VARIANT, which the
        /// marshaller turns into whatever managed type matches its contents, such as an int, a
        /// string or an array, so callers must test the runtime type before casting.
        /// </summary>
        [DispIdAttribute(66)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetRGB();
        
        /// <summary>
        /// Eight positional arguments mixing ints and two BSTRs; FColor and BColor are plain ints,
        /// so a managed color value has to be converted by the caller into whatever encoding the
        /// control expects.
        /// </summary>
        [DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTextOverlay(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, int X, int Y, [MarshalAs(UnmanagedType.BStr)] string FontName, int FontSize, int FColor, int BColor);
        
        /// <summary>
        /// Like GrabFrame, the result is a picture interface pointer wrapped for managed code, and
        /// a null interface pointer arrives as a null reference.
        /// </summary>
        [DispIdAttribute(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdPicture Acquire();
        
        [DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectSource();
        
        [DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCrop(int X, int Y, int W, int H);
        
        /// <summary>
        /// width and height are by reference here, unlike SetVideoFormat where they go by value, so
        /// the control can write values back into the caller's variables.
        /// </summary>
        [DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoFormat(ref int width, ref int height);
        
        /// <summary>
        /// Picture is marshalled as an interface pointer, so a StdPicture obtained from GrabFrame,
        /// Acquire or ReceiveFrame can be passed straight back into the control.
        /// </summary>
        [DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SavePictureJPG([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, [MarshalAs(UnmanagedType.BStr)] string filename, int quality);
        
        /// <summary>
        /// ServerName is the only input, and the result is a picture interface that becomes null if
        /// the control returns no interface pointer.
        /// </summary>
        [DispIdAttribute(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdPicture ReceiveFrame([MarshalAs(UnmanagedType.BStr)] string ServerName);
        
        /// <summary>
        /// This member and the Show...Dlg members after it take no arguments and return an int that
        /// this declaration does not interpret.
        /// </summary>
        [DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowVideoSourceDlg();
        
        [DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowVideoFormatDlg();
        
        [DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowVideoCodecDlg();
        
        [DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowAudioCodecDlg();
        
        [DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowAudioSourceDlg();
        
        [DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowAudioFormatDlg();
        
        [DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerOpen([MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerClose();
        
        [DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerStart();
        
        [DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerStop();
        
        [DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerGetVideoSize(ref int width, ref int height);
        
        /// <summary>
        /// Mute, and Full in PlayerSetFullScreen, are ints rather than bools, so a C# bool does not
        /// convert to them implicitly and callers pass numeric values.
        /// </summary>
        [DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerSetMute(int Mute);
        
        [DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerGetPos();
        
        /// <summary>
        /// PosMS is a double while PlayerGetPos and PlayerGetLenMS return int, so a value read from
        /// either widens to double without a cast when it is passed here.
        /// </summary>
        [DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerSetPos(double PosMS);
        
        [DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerSetFullScreen(int Full);
        
        [DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerGetLenMS();
        
        /// <summary>
        /// The handle arrives as a 32-bit int; APIs that take an IntPtr need it wrapped, for
        /// example new IntPtr(handle), and nothing in this declaration frees it.
        /// </summary>
        [DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFrameAsHBITMAP();
        
        [DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerSetSize(int width, int height);
        
        /// <summary>
        /// Value is by reference, so the reading is written into the caller's variable; ValueIndex
        /// goes by value and its mapping is defined by the control.
        /// </summary>
        [DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoProcAmp(int ValueIndex, ref int Value);
        
        [DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetVideoProcAmp(int ValueIndex, int Value);
        
        /// <summary>
        /// Min, Max, SteppingDelta and Default are all written back by reference; a parameter named
        /// Default compiles because only lower-case default is a keyword.
        /// </summary>
        [DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoProcAmpValueRange(int ValueIndex, ref int Min, ref int Max, ref int SteppingDelta, ref int Default);
        
        [DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetMotionMask(int Index, int Left, int Top, int width, int height);
        
        [DispIdAttribute(96)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVideoInputName(int Index);
        
        [DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoInputCount();
        
        /// <summary>
        /// PauseCapture and ResumeCapture return ints while StartCapture and StopCapture return
        /// bools, so their results must be checked in different ways.
        /// </summary>
        [DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PauseCapture();
        
        [DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResumeCapture();
        
        [DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerStepOneFrame();
        
        /// <summary>
        /// The frame count, PlayerGetFrame's result and PlayerSetFrame's argument and result are
        /// doubles while PlayerStepFrames takes an int, so going from a frame number to a step
        /// count needs an explicit cast.
        /// </summary>
        [DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PlayerGetFrameCount();
        
        [DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PlayerSetFrame(double nFrame);
        
        [DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PlayerGetFrame();
        
        [DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VCRSetMode(int Mode);
        
        [DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTunerChannel(int nChannel);
        
        /// <summary>
        /// As with GetRGB, the result is a VARIANT surfaced as object whose managed type depends on
        /// what the control puts in it; GetVideoCaps2 returns a BSTR instead.
        /// </summary>
        [DispIdAttribute(106)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVideoCaps();
        
        [DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTVFormat(int NewFormat);
        
        /// <summary>
        /// The argument is an int, so fractional values cannot be passed through this member.
        /// </summary>
        [DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SingleFrameOpen(int fps);
        
        [DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SingleFrameClose();
        
        [DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SingleFrameAdd();
        
        [DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetAudioDelay(int DelayMS);
        
        /// <summary>
        /// Both pictures go in as interface pointers and Sensitivity as a by-value int, so results
        /// from GrabFrame or Acquire can be compared without conversion.
        /// </summary>
        [DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CompareImages([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture1, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture2, int Sensitivity);
        
        /// <summary>
        /// BitmapHandle is a 32-bit int, the same type that GetFrameAsHBITMAP returns, so that
        /// result can be passed here as it is.
        /// </summary>
        [DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetBitmapOverlay(int BitmapHandle, int X, int Y, int TransColor);
        
        /// <summary>
        /// Prop is a by-value int and the reading is the return value itself, whereas
        /// CameraControlGetRange returns its values through by-reference parameters.
        /// </summary>
        [DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CameraControlGet(int Prop);
        
        [DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CameraControlSet(int Prop, int Val);
        
        /// <summary>
        /// DispIds 120 and 121 sit among 115 to 117 in declaration order; only the numbers, not
        /// their positions, have to match the control.
        /// </summary>
        [DispIdAttribute(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVideoCodecName(int nIndex);
        
        [DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTimecode();
        
        [DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTunerInputType(int InputType);
        
        [DispIdAttribute(121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAudioCodecName(int Index);
        
        /// <summary>
        /// Returns an int where StartCapture returns a bool; the two are separate dispatch members
        /// with their own DispIds.
        /// </summary>
        [DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StartCapture2();
        
        [DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAudioInputCount();
        
        [DispIdAttribute(124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAudioInputName(int Index);
        
        [DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoDeviceCount();
        
        [DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoCodecCount();
        
        [DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAudioCodecCount();
        
        [DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAudioDeviceCount();
        
        [DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StopBroadcast();
        
        [DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StartBroadcast(int port, int MaxConnections);
        
        [DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetProfileCount();
        
        /// <summary>
        /// GetProfileName and GetProfileDesc both take a by-value int index and return a BSTR
        /// copied into a managed string.
        /// </summary>
        [DispIdAttribute(132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetProfileName(int ProfileIndex);
        
        [DispIdAttribute(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetProfileDesc(int ProfileIndex);
        
        [DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTunerCountryCode(int Code);
        
        [DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowTunerDlg();
        
        [DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetActualFrameRate();
        
        [DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetAudioInputLevel(int Level);
        
        [DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTunerSignal();
        
        [DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetAudioVolume(int Volume);
        
        [DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetMasterAudioVolume(int LineID, int Volume);
        
        /// <summary>
        /// The control returns a COM DATE, which the marshaller converts to System.DateTime with
        /// Kind Unspecified, so no time zone is attached.
        /// </summary>
        [DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDateCode();
        
        /// <summary>
        /// The result is a BSTR and SetFilterSettings takes one as Data, so a string read here can
        /// be passed back; the first parameter is named FilterID here and Filter there, which does
        /// not matter for positional dispatch arguments.
        /// </summary>
        [DispIdAttribute(142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFilterSettings(int FilterID);
        
        [DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFilterSettings(int Filter, [MarshalAs(UnmanagedType.BStr)] string Data);
        
        [DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCapFileSize();
        
        [DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PlayerSetRate(double NewRate);
        
        [DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowVideoCrossbarDlg();
        
        [DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowUserFilterDlg(int FilterIndex);
        
        [DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerStepFrames(int nFrames);
        
        [DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAudioLevel();
        
        [DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetVideoFormatEx(int CapabilityIndex);
        
        /// <summary>
        /// High goes across as a VARIANT boolean, and the result is converted back to bool.
        /// </summary>
        [DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetHighPriority(bool High);
        
        [DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadProfileFromURL([MarshalAs(UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// Four BSTRs sent in the order WebServer, WebPage, Fields, Files; their content is not
        /// checked on the managed side.
        /// </summary>
        [DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HTTPUpload([MarshalAs(UnmanagedType.BStr)] string WebServer, [MarshalAs(UnmanagedType.BStr)] string WebPage, [MarshalAs(UnmanagedType.BStr)] string Fields, [MarshalAs(UnmanagedType.BStr)] string Files);
        
        /// <summary>
        /// MarshalAs IUnknown gives a bare runtime callable wrapper with no typed interface;
        /// casting it to a ComImport interface makes the runtime call QueryInterface, which throws
        /// InvalidCastException if the object lacks that interface.
        /// </summary>
        [DispIdAttribute(154)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVMR9IUnknown();
        
        /// <summary>
        /// PCMData is a VARIANT passed by reference, so the control can replace the caller's object
        /// with a value of any type, such as an array; the three counts before it are also written
        /// back, while ServerAddress and Play are inputs only.
        /// </summary>
        [DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReceiveAudio([MarshalAs(UnmanagedType.BStr)] string ServerAddress, bool Play, ref int nChannels, ref int nSamplesPerSecond, ref int nBytesPerSample, [MarshalAs(UnmanagedType.Struct)] ref object PCMData);
        
        /// <summary>
        /// Prop goes by value; the five ints after it are by reference and receive the control's
        /// values, and all five must be assigned before the call.
        /// </summary>
        [DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CameraControlGetRange(int Prop, ref int MinVal, ref int MaxVal, ref int SteppingDelta, ref int DefaultValue, ref int CapsFlags);
        
        [DispIdAttribute(157)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVideoDeviceDesc(int Index);
        
        /// <summary>
        /// RemoteAddress is a BSTR and Audio a bool sent as a VARIANT boolean.
        /// </summary>
        [DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DisplayRemote([MarshalAs(UnmanagedType.BStr)] string RemoteAddress, bool Audio);
        
        [DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportToDV([MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerOpenDVD([MarshalAs(UnmanagedType.BStr)] string path);
        
        [DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SingleFrameAddPicture(int BitmapHandle);
        
        [DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFadeLevel(int NewLevel);
        
        /// <summary>
        /// bEnable and the result are both bools carried as VARIANT booleans.
        /// </summary>
        [DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EnableExternalTrigger(bool bEnable);
        
        /// <summary>
        /// Three BSTR paths are followed by TimeStart and TimeEnd as doubles; int values passed for
        /// the times widen to double implicitly.
        /// </summary>
        [DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecompressEx([MarshalAs(UnmanagedType.BStr)] string SrcFile1, [MarshalAs(UnmanagedType.BStr)] string SrcFile2, [MarshalAs(UnmanagedType.BStr)] string DestFile, double TimeStart, double TimeEnd);
        
        [DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AutoTune(int nChannel);
        
        [DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StoreAutoTune();
        
        /// <summary>
        /// Unlike GetVideoCaps, which returns a VARIANT, this returns a BSTR copied into a managed
        /// string.
        /// </summary>
        [DispIdAttribute(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVideoCaps2();
        
        [DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StartBroadcastPush([MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.BStr)] string User, [MarshalAs(UnmanagedType.BStr)] string password);
        
        [DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlayerOpenBroadcast([MarshalAs(UnmanagedType.BStr)] string filename, int port, int MaxConnections);
        
        [DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowVideoDisplayDlg();
        
        /// <summary>
        /// Left and Right are by reference, so one call fills both of the caller's variables; the
        /// int result is separate from them.
        /// </summary>
        [DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAudioLevel2(ref int Left, ref int Right);
        
        /// <summary>
        /// A parameter named Type compiles because C# keywords are lower case; both arguments are
        /// BSTRs.
        /// </summary>
        [DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SendScriptCommand([MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// port = 21 is a C# optional parameter: when a caller omits it, the compiler writes 21
        /// into the calling code, so changing the default here reaches callers only after they are
        /// recompiled.
        /// </summary>
        [DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UploadFile([MarshalAs(UnmanagedType.BStr)] string server, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] string server_filename, [MarshalAs(UnmanagedType.BStr)] string local_filepath, int port = 21);
        
        [DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetZoom(int Left, int Top, int width, int height);
        
        /// <summary>
        /// Its DispId is negative, the range OLE uses for standard members, unlike the positive ids
        /// of every other member here; it returns void, so the caller gets no result to check.
        /// </summary>
        [DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
