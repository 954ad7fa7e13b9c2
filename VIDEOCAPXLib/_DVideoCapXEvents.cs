/*
 * Declares the dispatch-only event interface that the COM object calls back on, plus one delegate
 * type for each of its methods with the same parameter list. Calls arrive through IDispatch, so
 * the DispId on each method decides which method a callback reaches; the order and names of the
 * methods do not. The provider in _DVideoCapXEvents_EventProvider finds the connection point by
 * this interface's GUID and stores these delegates in its sink helpers. Parameters passed by ref
 * let a handler write a value back to the object before the callback returns.
 */
namespace VIDEOCAPXLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The provider reads this GUID through typeof(_DVideoCapXEvents).GUID and passes it to
  /// FindConnectionPoint, so changing it changes which outgoing interface is requested.
  /// </summary>
  [ComImport()]
  [Guid("912FB006-DD9A-11D3-BD8D-DAAFCB8D9378")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _DVideoCapXEvents {
    
    /// <summary>
    /// PreserveSig with InternalCall means the runtime supplies the call and returns no HRESULT
    /// translation; the positive DispIds 1 to 13 are this interface's own events.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaptureStart() ;
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaptureEnd() ;
    
    /// <summary>
    /// The negative DispIds from -600 to -607 are the standard OLE stock-event identifiers for
    /// click, key and mouse events, so they must stay exactly as declared.
    /// </summary>
    [DispId(-600)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Click() ;
    
    [DispId(-601)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DblClick() ;
    
    /// <summary>
    /// FromAddress is marshaled as a BSTR. Cancel is passed by reference, so a value the handler
    /// assigns is carried back to the caller; its meaning is not interpreted here.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ConnectionRequest([MarshalAs(UnmanagedType.BStr)] string FromAddress, ref int Cancel) ;
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PlayerEnd() ;
    
    /// <summary>
    /// NewState is a plain int whose codes are not decoded on this side.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PlayerChangeState(int NewState) ;
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RecompressCompleted() ;
    
    /// <summary>
    /// Button and Shift are 16-bit values, and the stdole aliases mark X and Y as pixel positions;
    /// MouseMove and MouseUp take the same four arguments.
    /// </summary>
    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y) ;
    
    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y) ;
    
    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y) ;
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ConnectionClosed([MarshalAs(UnmanagedType.BStr)] string FromAddress) ;
    
    /// <summary>
    /// KeyCode is by reference, so a handler may replace the code before it goes back to the
    /// object.
    /// </summary>
    [DispId(-602)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyDown(ref short KeyCode, short Shift) ;
    
    /// <summary>
    /// KeyAscii is by reference as well, so the handler's value is what the object sees after the
    /// call.
    /// </summary>
    [DispId(-603)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyPress(ref short KeyAscii) ;
    
    [DispId(-604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyUp(ref short KeyCode, short Shift) ;
    
    [DispId(8)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FullscreenLost() ;
    
    /// <summary>
    /// nPercent is passed in, and Cancel is returned by reference like in ConnectionRequest.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RecompressProgress(int nPercent, ref int Cancel) ;
    
    [DispId(10)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaptureReady() ;
    
    [DispId(11)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DeviceLost() ;
    
    [DispId(12)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void NewFrame() ;
    
    /// <summary>
    /// Status and hr arrive as plain ints; nothing here maps them to named values.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnStatus(int Status, int hr) ;
  }
  
  /// <summary>
  /// Each delegate copies one interface method's parameters, including ref and BStr marshaling, and
  /// is the type of the matching provider event and sink-helper field. ComVisible(false) keeps the
  /// delegates out of what COM sees.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_CaptureEndEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_CaptureReadyEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_CaptureStartEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_ClickEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_ConnectionClosedEventHandler([MarshalAs(UnmanagedType.BStr)] string FromAddress);
  
  /// <summary>
  /// The ref on Cancel must match the interface method, or a handler's assignment would not travel
  /// back.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_ConnectionRequestEventHandler([MarshalAs(UnmanagedType.BStr)] string FromAddress, ref int Cancel);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_DblClickEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_DeviceLostEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_FullscreenLostEventHandler();
  
  /// <summary>
  /// KeyDown, KeyPress and KeyUp keep their ref key parameters here so the write-back reaches the
  /// object.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_KeyPressEventHandler(ref short KeyAscii);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_NewFrameEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_OnStatusEventHandler(int Status, int hr);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_PlayerChangeStateEventHandler(int NewState);
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_PlayerEndEventHandler();
  
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_RecompressCompletedEventHandler();
  
  /// <summary>
  /// As with ConnectionRequest, Cancel stays ref so the handler's value returns to the caller.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DVideoCapXEvents_RecompressProgressEventHandler(int nPercent, ref int Cancel);
}
