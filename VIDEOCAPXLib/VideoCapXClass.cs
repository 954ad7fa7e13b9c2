/*
 * Exposes a native video capture and playback control to .NET as a COM-imported class. It covers
 * live capture, single-frame grabs returned as StdPicture objects, file playback, tuner and camera
 * settings, broadcast and upload calls, and settings dialogs. Every method is an extern with no
 * managed body, so the runtime forwards each call to the COM object this class activates. That
 * object, not this class, holds all state shared between calls, such as an opened player file or a
 * running capture. Notifications come back through the events at the end, which the runtime wires
 * to the control's connection points when a handler is attached.
 */
namespace VIDEOCAPXLib {

    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(global::VIDEOCAPXLib._DVideoCapXEvents))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("912FB007-DD9A-11D3-BD8D-DAAFCB8D9378")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class VideoCapXClass : _DVideoCapX, VideoCapX, _DVideoCapXEvents_Event {

        /// <summary>
        /// Like every method in this class, this has no managed body: InternalCall together with
        /// ComImport makes the runtime route the call into the COM object, and the bool result
        /// comes back through interop marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool CopyFrame();

        /// <summary>
        /// The managed filename is copied into a BSTR for the duration of the call. Nothing on the
        /// managed side checks the path, so any validation of the name happens inside the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool SaveFrame([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Returns bool, while StartCapture2 (dispatch ID 122) returns int; they are separate
        /// dispatch members, so callers must read whichever result type belongs to the one they
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool StartCapture();

        /// <summary>
        /// The class keeps no capture flag of its own, so any check that a capture is actually
        /// running when this is called lives in the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern bool StopCapture();

        /// <summary>
        /// Width and height cross as plain 32-bit ints, and no managed code rejects zero or
        /// negative sizes. GetVideoFormat reads the pair back through ref parameters, and
        /// SetVideoFormatEx takes a single index instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool SetVideoFormat(int width, int height);

        /// <summary>
        /// All six parameters are out, so a C# caller may pass uninitialised variables and the
        /// marshaler assigns each on return. fCapturingNow is an int rather than a bool, so code
        /// must compare it, for example capturing != 0, instead of using it directly as a
        /// condition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int GetCapStatus(out int ImageWidth, out int ImageHeight, out int CurrentVideoFrame, out int CurrentVideoFramesDropped, out int CurrentTimeElapsedMS, out int fCapturingNow);

        /// <summary>
        /// Returns a StdPicture interface wrapped as a runtime-callable wrapper. A null interface
        /// pointer arrives as a null reference. The same StdPicture type is accepted by
        /// SavePictureJPG and CompareImages, so a grabbed frame can be passed straight into either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern stdole.StdPicture GrabFrame();

        /// <summary>
        /// quality is forwarded unchanged as an int; nothing here clamps it, so the accepted range
        /// is whatever the control enforces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern bool SaveFrameJPG([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int quality);

        /// <summary>
        /// Five of the seven arguments are BSTR strings in a fixed order of server, username,
        /// password, path and filename. Swapping two of them by position still compiles, so named
        /// arguments are the safer way to call this. The credentials are copied as ordinary BSTRs
        /// like the other strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern bool UploadFrame([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int port, int quality);

        /// <summary>
        /// Every argument is ref, so C# definite assignment requires the caller to initialise all
        /// six variables before the call, and values travel in both directions. The six values come
        /// in the same positional order that SetAudioFormat takes, so the results can be passed
        /// straight into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern bool GetAudioFormat(ref int FmtTag, ref int nChannels, ref int nSamplesPerSec, ref int nAvgBytesPerSec, ref int nBlockAlign, ref int wBitsPerSample);

        /// <summary>
        /// The sixth parameter is named nBitsPerSample here but wBitsPerSample in GetAudioFormat.
        /// This matters only to callers that use named arguments, which must spell each one to
        /// match its own method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool SetAudioFormat(int FmtTag, int nChannels, int nSamplesPerSec, int nAvgBytesPerSec, int nBlockAlign, int nBitsPerSample);

        /// <summary>
        /// Takes no arguments and returns a raw int; the wrapper attaches no meaning to the value,
        /// so its interpretation is defined entirely by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int DetectMotion();

        /// <summary>
        /// The BSTR result is converted to a managed string. Index is not range-checked on the
        /// managed side, and whether indexes start at zero is decided by the control;
        /// GetVideoDeviceCount (dispatch ID 125) supplies the count to loop against.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern string GetVideoDeviceName(int Index);

        /// <summary>
        /// Index is forwarded unchecked, mirroring GetVideoDeviceName; GetAudioDeviceCount returns
        /// the matching count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern string GetAudioDeviceName(int Index);

        /// <summary>
        /// The size crosses as a single 32-bit int with no unit conversion in the wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern int AllocCapFile(int FileSizeMb);

        /// <summary>
        /// The parameter is named New with a capital N, which C# allows because only lowercase new
        /// is a keyword; named-argument callers write New: "...".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern int CopyCaptureFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string New);

        /// <summary>
        /// Both paths are separate BSTRs. Handlers for RecompressProgress and RecompressCompleted
        /// should be attached before this call if they are wanted, because a connection-point sink
        /// only receives events fired after it has been advised.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern int Recompress([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile);

        /// <summary>
        /// The result is marshaled as a VARIANT into object, so its runtime type depends on what
        /// the control puts in it; a SAFEARRAY variant, for example, becomes a managed array.
        /// Callers must test or cast the returned type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern object GetRGB();

        /// <summary>
        /// Index is followed by the caption, position, font and two colours. The colours FColor and
        /// BColor travel as raw ints with no conversion here, so a caller holding a
        /// System.Drawing.Color must produce the int form the control expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern int SetTextOverlay(int Index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, int X, int Y, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, int FontSize, int FColor, int BColor);

        /// <summary>
        /// Returns a StdPicture just as GrabFrame does, so its result can be passed to
        /// SavePictureJPG or CompareImages as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern stdole.StdPicture Acquire();

        /// <summary>
        /// Takes no arguments; the int result is passed through without interpretation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int SelectSource();

        /// <summary>
        /// The four ints are forwarded in X, Y, W, H order, the same rectangle shape SetZoom takes
        /// as Left, Top, width, height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern int SetCrop(int X, int Y, int W, int H);

        /// <summary>
        /// Both parameters are ref, so width and height must be initialised before the call; the
        /// control may overwrite either on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int GetVideoFormat(ref int width, ref int height);

        /// <summary>
        /// Picture is passed as an interface pointer, so any StdPicture from GrabFrame, Acquire or
        /// ReceiveFrame works. A null reference becomes a null pointer, and handling that is left
        /// to the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern int SavePictureJPG([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int quality);

        /// <summary>
        /// ServerName is sent as a BSTR and a StdPicture comes back, or null when the control
        /// returns no interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern stdole.StdPicture ReceiveFrame([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);

        /// <summary>
        /// Like the other Show...Dlg members, this takes no arguments and returns an int passed
        /// through untouched; whatever window the control shows is created on its side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern int ShowVideoSourceDlg();

        /// <summary>
        /// Same shape as ShowVideoSourceDlg: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern int ShowVideoFormatDlg();

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern int ShowVideoCodecDlg();

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern int ShowAudioCodecDlg();

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern int ShowAudioSourceDlg();

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern int ShowAudioFormatDlg();

        /// <summary>
        /// The later Player members take no file argument, so they depend on state the COM object
        /// keeps after this call rather than on anything stored in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern int PlayerOpen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Takes no arguments; any player state it clears lives in the COM object, not in this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern int PlayerClose();

        /// <summary>
        /// Takes no arguments, so it acts on whatever the COM object currently has open.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern int PlayerStart();

        /// <summary>
        /// Takes no arguments and returns a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern int PlayerStop();

        /// <summary>
        /// Both parameters are ref, so C# requires them to be initialised first, for example to
        /// zero, before the control writes the size back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern int PlayerGetVideoSize(ref int width, ref int height);

        /// <summary>
        /// Mute is an int rather than a bool, so the on and off values the control expects must be
        /// passed as numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern int PlayerSetMute(int Mute);

        /// <summary>
        /// Returns an int, while PlayerSetPos takes a double. Writing back a value read here uses
        /// C#'s implicit int-to-double widening, so a read of 1500 is passed on as 1500.0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern int PlayerGetPos();

        /// <summary>
        /// PosMS is a double, so fractional positions can be passed, even though PlayerGetPos only
        /// reports whole ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern int PlayerSetPos(double PosMS);

        /// <summary>
        /// Full is an int flag rather than a bool; the class also declares a FullscreenLost event
        /// that callers can subscribe to for notifications on this feature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern int PlayerSetFullScreen(int Full);

        /// <summary>
        /// Returns an int; because PlayerSetPos takes a double, a value read here widens implicitly
        /// when passed to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern int PlayerGetLenMS();

        /// <summary>
        /// The bitmap handle comes back as a 32-bit int. APIs that take a handle as IntPtr need it
        /// wrapped, for example with new IntPtr(value); ownership of the handle is decided by the
        /// control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern int GetFrameAsHBITMAP();

        /// <summary>
        /// width and height are forwarded as plain ints with no managed validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern int PlayerSetSize(int width, int height);

        /// <summary>
        /// Value is ref, so it must be initialised before the call; ValueIndex picks the setting
        /// and is forwarded unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern int GetVideoProcAmp(int ValueIndex, ref int Value);

        /// <summary>
        /// Takes the same ValueIndex as GetVideoProcAmp; no managed code checks Value against the
        /// range GetVideoProcAmpValueRange reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern int SetVideoProcAmp(int ValueIndex, int Value);

        /// <summary>
        /// All four out-values are ref and must be initialised first. A caller can clamp a request
        /// before SetVideoProcAmp with Math.Min(Math.Max(v, Min), Max); with Min -10, Max 10 and v
        /// 25 that yields 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern int GetVideoProcAmpValueRange(int ValueIndex, ref int Min, ref int Max, ref int SteppingDelta, ref int Default);

        /// <summary>
        /// Index is followed by a Left, Top, width, height rectangle, all plain ints with no
        /// managed bounds check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern int SetMotionMask(int Index, int Left, int Top, int width, int height);

        /// <summary>
        /// Index is forwarded unchecked; GetVideoInputCount supplies the count to iterate against.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern string GetVideoInputName(int Index);

        /// <summary>
        /// Returns a raw int count; nothing here caches it, so each call asks the control again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern int GetVideoInputCount();

        /// <summary>
        /// Takes no arguments; any paused state is held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern int PauseCapture();

        /// <summary>
        /// Takes no arguments and acts on state held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern int ResumeCapture();

        /// <summary>
        /// Takes no arguments; PlayerStepFrames is the variant that takes a frame count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern int PlayerStepOneFrame();

        /// <summary>
        /// Frame counts and positions in this group are doubles, unlike the int millisecond values
        /// from PlayerGetPos and PlayerGetLenMS.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern double PlayerGetFrameCount();

        /// <summary>
        /// Takes a double frame number and returns a double; the return value is passed back as-is,
        /// with no meaning assigned by the wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern double PlayerSetFrame(double nFrame);

        /// <summary>
        /// Returns a double, matching the type PlayerSetFrame accepts, so a value read here can be
        /// passed back without conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern double PlayerGetFrame();

        /// <summary>
        /// Mode is a raw int forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int VCRSetMode(int Mode);

        /// <summary>
        /// nChannel is forwarded unchanged; AutoTune takes the same kind of channel argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern int SetTunerChannel(int nChannel);

        /// <summary>
        /// The result is a VARIANT marshaled to object, so its runtime type must be checked by the
        /// caller; GetVideoCaps2 returns a plain string instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern object GetVideoCaps();

        /// <summary>
        /// NewFormat is a raw int with no managed mapping to named values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int SetTVFormat(int NewFormat);

        /// <summary>
        /// fps is an int, so fractional rates cannot be expressed through this call.
        /// SingleFrameAdd, SingleFrameAddPicture and SingleFrameClose take no file argument, so
        /// they rely on what the COM object keeps after this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern int SingleFrameOpen(int fps);

        /// <summary>
        /// Takes no arguments and returns a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern int SingleFrameClose();

        /// <summary>
        /// Takes no arguments, so the frame it adds comes from the control's own source rather than
        /// from the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern int SingleFrameAdd();

        /// <summary>
        /// DelayMS is a plain int and may be negative as far as the managed signature is concerned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern int SetAudioDelay(int DelayMS);

        /// <summary>
        /// Both pictures are passed as interface pointers, so results of GrabFrame, Acquire or
        /// ReceiveFrame can be compared directly; Sensitivity is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern int CompareImages([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture2, int Sensitivity);

        /// <summary>
        /// BitmapHandle is a 32-bit int, so a handle held as IntPtr must be converted, for example
        /// with ToInt32(), before it is passed; TransColor is a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern int SetBitmapOverlay(int BitmapHandle, int X, int Y, int TransColor);

        /// <summary>
        /// Prop selects the property and the value comes back as the int result, so a failure
        /// cannot be told apart from a value by type alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern int CameraControlGet(int Prop);

        /// <summary>
        /// Prop uses the same selector as CameraControlGet; Val is not checked against the limits
        /// CameraControlGetRange reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int CameraControlSet(int Prop, int Val);

        /// <summary>
        /// Dispatch ID 120 sits among lower numbers here; late binding uses the ID, not the
        /// position of the member, so only the number must stay in step with the type library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern string GetVideoCodecName(int nIndex);

        /// <summary>
        /// Takes no arguments and returns a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern int GetTimecode();

        /// <summary>
        /// InputType is a raw int forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern int SetTunerInputType(int InputType);

        /// <summary>
        /// Index is forwarded unchecked; GetAudioCodecCount supplies the matching count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern string GetAudioCodecName(int Index);

        /// <summary>
        /// Returns int where StartCapture returns bool; they are distinct dispatch members (122 and
        /// 53).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern int StartCapture2();

        /// <summary>
        /// Returns a raw count used to bound indexes for GetAudioInputName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern int GetAudioInputCount();

        /// <summary>
        /// The BSTR result becomes a managed string; Index is not checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern string GetAudioInputName(int Index);

        /// <summary>
        /// Pairs with GetVideoDeviceName and GetVideoDeviceDesc, which take the index this count
        /// bounds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern int GetVideoDeviceCount();

        /// <summary>
        /// Bounds the index passed to GetVideoCodecName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern int GetVideoCodecCount();

        /// <summary>
        /// Bounds the index passed to GetAudioCodecName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern int GetAudioCodecCount();

        /// <summary>
        /// Bounds the index passed to GetAudioDeviceName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern int GetAudioDeviceCount();

        /// <summary>
        /// Takes no arguments and acts on broadcast state held in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern int StopBroadcast();

        /// <summary>
        /// port and MaxConnections are plain ints; the wrapper does no range check on either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern int StartBroadcast(int port, int MaxConnections);

        /// <summary>
        /// Bounds the ProfileIndex used by GetProfileName and GetProfileDesc.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern int GetProfileCount();

        /// <summary>
        /// ProfileIndex is forwarded unchecked; the BSTR result becomes a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern string GetProfileName(int ProfileIndex);

        /// <summary>
        /// Takes the same ProfileIndex as GetProfileName, so both can be read in one loop over
        /// GetProfileCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern string GetProfileDesc(int ProfileIndex);

        /// <summary>
        /// Code is a raw int with no managed mapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern int SetTunerCountryCode(int Code);

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual extern int ShowTunerDlg();

        /// <summary>
        /// Returns a double, so non-integer rates come back intact, unlike the int fps that
        /// SingleFrameOpen accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern double GetActualFrameRate();

        /// <summary>
        /// Level is forwarded as a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(137)]
        public virtual extern int SetAudioInputLevel(int Level);

        /// <summary>
        /// Takes no arguments and returns a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern int GetTunerSignal();

        /// <summary>
        /// Volume is forwarded as a raw int; SetMasterAudioVolume adds a LineID selector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern int SetAudioVolume(int Volume);

        /// <summary>
        /// LineID and Volume are both raw ints forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(140)]
        public virtual extern int SetMasterAudioVolume(int LineID, int Volume);

        /// <summary>
        /// The OLE Automation DATE the control returns is converted by interop into a
        /// System.DateTime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern System.DateTime GetDateCode();

        /// <summary>
        /// Returns settings as a string; SetFilterSettings accepts a string, so a value read here
        /// can be passed back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern string GetFilterSettings(int FilterID);

        /// <summary>
        /// The selector is named Filter here but FilterID in GetFilterSettings, which matters only
        /// to callers using named arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern int SetFilterSettings(int Filter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

        /// <summary>
        /// Returns a double rather than an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern double GetCapFileSize();

        /// <summary>
        /// Takes and returns a double; the returned value carries no meaning added by the wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(145)]
        public virtual extern double PlayerSetRate(double NewRate);

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern int ShowVideoCrossbarDlg();

        /// <summary>
        /// FilterIndex is the only argument and is forwarded unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(147)]
        public virtual extern int ShowUserFilterDlg(int FilterIndex);

        /// <summary>
        /// nFrames is a plain int, and negative values are not rejected on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(148)]
        public virtual extern int PlayerStepFrames(int nFrames);

        /// <summary>
        /// Returns a single int; GetAudioLevel2 returns two values through ref parameters instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(149)]
        public virtual extern int GetAudioLevel();

        /// <summary>
        /// CapabilityIndex is forwarded unchecked; SetVideoFormat is the width-and-height
        /// alternative.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern int SetVideoFormatEx(int CapabilityIndex);

        /// <summary>
        /// Takes and returns a bool, both marshaled through interop rather than handled in managed
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern bool SetHighPriority(bool High);

        /// <summary>
        /// The URL is sent as a BSTR with no managed parsing or validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        public virtual extern int LoadProfileFromURL([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);

        /// <summary>
        /// All four arguments are strings in WebServer, WebPage, Fields, Files order; swapping them
        /// by position still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(153)]
        public virtual extern int HTTPUpload([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WebServer, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WebPage, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Fields, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Files);

        /// <summary>
        /// The IUnknown pointer comes back as an object wrapping the COM interface, so the caller
        /// must cast it to the interface it needs before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.InteropServices.DispIdAttribute(154)]
        public virtual extern object GetVMR9IUnknown();

        /// <summary>
        /// ServerAddress and Play go in by value; the three ints and PCMData are ref, so they must
        /// be initialised before the call. PCMData travels as a VARIANT in both directions, so its
        /// type after the call must be checked before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern int ReceiveAudio([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddress, bool Play, ref int nChannels, ref int nSamplesPerSecond, ref int nBytesPerSample, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PCMData);

        /// <summary>
        /// All five outputs are ref and must be initialised first; the int result is separate from
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern int CameraControlGetRange(int Prop, ref int MinVal, ref int MaxVal, ref int SteppingDelta, ref int DefaultValue, ref int CapsFlags);

        /// <summary>
        /// Index is forwarded unchecked and follows the same counting as GetVideoDeviceName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern string GetVideoDeviceDesc(int Index);

        /// <summary>
        /// RemoteAddress is a BSTR; Audio is a bool that interop converts on the way in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern int DisplayRemote([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress, bool Audio);

        /// <summary>
        /// filename is copied into a BSTR; no managed path check is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern int ExportToDV([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// path is passed as a BSTR; later Player calls rely on whatever the COM object keeps
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern int PlayerOpenDVD([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// BitmapHandle is a 32-bit int, the same representation SetBitmapOverlay uses and
        /// GetFrameAsHBITMAP returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(161)]
        public virtual extern int SingleFrameAddPicture(int BitmapHandle);

        /// <summary>
        /// NewLevel is forwarded as a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(162)]
        public virtual extern int SetFadeLevel(int NewLevel);

        /// <summary>
        /// Takes and returns a bool; both values are converted by interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(163)]
        public virtual extern bool EnableExternalTrigger(bool bEnable);

        /// <summary>
        /// Takes two source paths and one destination path plus a start and end time as doubles;
        /// none are checked here, so an end time earlier than the start is passed through as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(164)]
        public virtual extern int RecompressEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile2, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile, double TimeStart, double TimeEnd);

        /// <summary>
        /// nChannel is forwarded unchanged; StoreAutoTune takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern int AutoTune(int nChannel);

        /// <summary>
        /// Takes no arguments and acts on state the COM object holds after AutoTune.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern int StoreAutoTune();

        /// <summary>
        /// Returns a plain string, where GetVideoCaps returns a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(167)]
        public virtual extern string GetVideoCaps2();

        /// <summary>
        /// URL, User and password are all BSTRs in that order; positional swaps still compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(168)]
        public virtual extern int StartBroadcastPush([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        /// <summary>
        /// filename is a BSTR; port and MaxConnections are ints, as in StartBroadcast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(169)]
        public virtual extern int PlayerOpenBroadcast([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int port, int MaxConnections);

        /// <summary>
        /// Same shape as the other dialog members: no arguments and a raw int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern int ShowVideoDisplayDlg();

        /// <summary>
        /// Left and Right are ref and must be initialised before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern int GetAudioLevel2(ref int Left, ref int Right);

        /// <summary>
        /// The parameter named Type hides System.Type only inside this signature; both arguments
        /// are BSTRs forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern int SendScriptCommand([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

        /// <summary>
        /// port defaults to 21, and C# writes that default into each calling site, so a caller
        /// omitting port passes 21. Six BSTR arguments come first in a fixed order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern bool UploadFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server_filename, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string local_filepath, int port=21);

        /// <summary>
        /// The rectangle is passed in Left, Top, width, height order, the same shape SetCrop takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern int SetZoom(int Left, int Top, int width, int height);

        /// <summary>
        /// Dispatch ID -552 is the standard Automation ID for an AboutBox method, which is why it
        /// sits outside the positive range used elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Each event here is extern: adding a handler makes the runtime advise a sink on the
        /// control's connection point for the source interface, and removing the last handler
        /// unadvises it. Events fired before a handler is attached are not delivered to it.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_CaptureStartEventHandler CaptureStart;

        /// <summary>
        /// Subscribed and delivered through the same connection-point mechanism as CaptureStart.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_CaptureEndEventHandler CaptureEnd;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_ClickEventHandler Click;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_DblClickEventHandler DblClick;

        /// <summary>
        /// Delivered through the control's event source; the handler type fixes the arguments it
        /// receives.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_ConnectionRequestEventHandler ConnectionRequest;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_PlayerEndEventHandler PlayerEnd;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_PlayerChangeStateEventHandler PlayerChangeState;

        /// <summary>
        /// Must be attached before Recompress or RecompressEx is called if the notification is
        /// wanted.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_RecompressCompletedEventHandler RecompressCompleted;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_MouseDownEventHandler MouseDown;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_MouseMoveEventHandler MouseMove;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_MouseUpEventHandler MouseUp;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_ConnectionClosedEventHandler ConnectionClosed;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_KeyDownEventHandler KeyDown;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_KeyPressEventHandler KeyPress;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_KeyUpEventHandler KeyUp;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_FullscreenLostEventHandler FullscreenLost;

        /// <summary>
        /// Attach it before starting a recompression, since progress fired earlier is not replayed.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_RecompressProgressEventHandler RecompressProgress;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_CaptureReadyEventHandler CaptureReady;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_DeviceLostEventHandler DeviceLost;

        /// <summary>
        /// Delivered through the control's event source; the handler type fixes the arguments it
        /// receives.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_NewFrameEventHandler NewFrame;

        /// <summary>
        /// Delivered through the control's event source like the other events.
        /// </summary>
        public virtual extern event _DVideoCapXEvents_OnStatusEventHandler OnStatus;
    }
}
