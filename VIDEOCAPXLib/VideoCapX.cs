/*
 * Gives managed code a single interface to the capture control, combining the dispatch methods of
 * _DVideoCapX with the events of _DVideoCapXEvents_Event. Because VideoCapX is a ComImport
 * interface marked with CoClass, C# accepts new VideoCapX(), which creates a VideoCapXClass
 * instance. It carries the same GUID as _DVideoCapX, so casting a control object to it queries for
 * that dispatch interface.
 */
namespace VIDEOCAPXLib {
  using System.Runtime.InteropServices;
  
  
  [ComImport()]
  [Guid("912FB005-DD9A-11D3-BD8D-DAAFCB8D9378")]
  [CoClass(typeof(VideoCapXClass))]
  public interface VideoCapX : _DVideoCapX, _DVideoCapXEvents_Event {
  }
  
  /// <summary>
  /// ComEventInterface names the COM source interface and the provider type that the runtime uses
  /// to implement add and remove, so subscribing to any event below goes through a
  /// _DVideoCapXEvents_EventProvider instead of a delegate field.
  /// </summary>
  [ComEventInterface(typeof(_DVideoCapXEvents), typeof(_DVideoCapXEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _DVideoCapXEvents_Event {
    
    event _DVideoCapXEvents_CaptureStartEventHandler CaptureStart;
    
    event _DVideoCapXEvents_CaptureEndEventHandler CaptureEnd;
    
    event _DVideoCapXEvents_ClickEventHandler Click;
    
    event _DVideoCapXEvents_DblClickEventHandler DblClick;
    
    event _DVideoCapXEvents_ConnectionRequestEventHandler ConnectionRequest;
    
    event _DVideoCapXEvents_PlayerEndEventHandler PlayerEnd;
    
    event _DVideoCapXEvents_PlayerChangeStateEventHandler PlayerChangeState;
    
    event _DVideoCapXEvents_RecompressCompletedEventHandler RecompressCompleted;
    
    event _DVideoCapXEvents_MouseDownEventHandler MouseDown;
    
    event _DVideoCapXEvents_MouseMoveEventHandler MouseMove;
    
    event _DVideoCapXEvents_MouseUpEventHandler MouseUp;
    
    event _DVideoCapXEvents_ConnectionClosedEventHandler ConnectionClosed;
    
    event _DVideoCapXEvents_KeyDownEventHandler KeyDown;
    
    event _DVideoCapXEvents_KeyPressEventHandler KeyPress;
    
    event _DVideoCapXEvents_KeyUpEventHandler KeyUp;
    
    event _DVideoCapXEvents_FullscreenLostEventHandler FullscreenLost;
    
    event _DVideoCapXEvents_RecompressProgressEventHandler RecompressProgress;
    
    event _DVideoCapXEvents_CaptureReadyEventHandler CaptureReady;
    
    event _DVideoCapXEvents_DeviceLostEventHandler DeviceLost;
    
    event _DVideoCapXEvents_NewFrameEventHandler NewFrame;
    
    event _DVideoCapXEvents_OnStatusEventHandler OnStatus;
  }
}
