/*
 * Receives the video capture control's COM events and re-raises each one as a .NET event on the
 * AxVideoCapX wrapper it was built for. Every callback packs its arguments into a new event
 * object, or into a fresh System.EventArgs when the event carries no data. It then calls the
 * matching Raise method on the parent, passing the parent as sender. Callbacks with ref parameters
 * copy the value into the event object before raising and copy the field back afterwards, so
 * changes made by .NET handlers reach the COM caller. The only state is the parent reference fixed
 * at construction.
 */
namespace AxVIDEOCAPXLib {
    using System;
    
    
    /// <summary>
    /// Implements _DVideoCapXEvents, so an instance can serve as the sink the control calls into;
    /// all methods are virtual, so a subclass can intercept single events.
    /// </summary>
    public class AxVideoCapXEventMulticaster : VIDEOCAPXLib._DVideoCapXEvents
    {
        
        /// <summary>
        /// Target of every Raise call and also the sender that handlers receive, so handlers see
        /// the wrapper control rather than this object.
        /// </summary>
        private AxVIDEOCAPXLib.AxVideoCapX parent;
        
        /// <summary>
        /// The parent isn't checked; if it is null, each callback throws NullReferenceException
        /// when the control fires it.
        /// </summary>
        public AxVideoCapXEventMulticaster(AxVIDEOCAPXLib.AxVideoCapX parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnStatus(int status, int hr)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_OnStatusEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_OnStatusEvent(status, hr);
            parent.RaiseOnOnStatus(parent, e);
        }
        
        public virtual void NewFrame()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNewFrame(parent, e);
        }
        
        public virtual void DeviceLost()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDeviceLost(parent, e);
        }
        
        public virtual void CaptureReady()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCaptureReady(parent, e);
        }
        
        /// <summary>
        /// Round trip for cancel: the control passes, say, 0, and a handler sets e.cancel to 1. The
        /// copy-back below then writes 1 into the ref parameter, which is what the control reads.
        /// Without that line the handler's change would stay in the event object only, since the
        /// field holds a copy of the int.
        /// </summary>
        public virtual void RecompressProgress(int nPercent, ref int cancel)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_RecompressProgressEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_RecompressProgressEvent(nPercent, cancel);
            parent.RaiseOnRecompressProgress(parent, e);
            cancel = e.cancel;
        }
        
        public virtual void FullscreenLost()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFullscreenLost(parent, e);
        }
        
        /// <summary>
        /// keyCode is copied back after the handlers run, so a handler can replace the key; shift
        /// is passed by value and any change to e.shift is dropped.
        /// </summary>
        public virtual void KeyUp(ref System.Int16 keyCode, System.Int16 shift)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_KeyUpEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void KeyPress(ref System.Int16 keyAscii)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_KeyPressEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyDown(ref System.Int16 keyCode, System.Int16 shift)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_KeyDownEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void ConnectionClosed(string fromAddress)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_ConnectionClosedEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_ConnectionClosedEvent(fromAddress);
            parent.RaiseOnConnectionClosed(parent, e);
        }
        
        /// <summary>
        /// Mouse arguments all arrive by value, so nothing is copied back; the same holds for
        /// MouseMove and MouseDown.
        /// </summary>
        public virtual void MouseUp(System.Int16 button, System.Int16 shift, int x, int y)
        {
            _DVideoCapXEvents_MouseUpEvent e = new _DVideoCapXEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseMove(System.Int16 button, System.Int16 shift, int x, int y)
        {
            _DVideoCapXEvents_MouseMoveEvent e = new _DVideoCapXEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseDown(System.Int16 button, System.Int16 shift, int x, int y)
        {
            _DVideoCapXEvents_MouseDownEvent e = new _DVideoCapXEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void RecompressCompleted()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnRecompressCompleted(parent, e);
        }
        
        public virtual void PlayerChangeState(int newState)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_PlayerChangeStateEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_PlayerChangeStateEvent(newState);
            parent.RaiseOnPlayerChangeState(parent, e);
        }
        
        public virtual void PlayerEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPlayerEnd(parent, e);
        }
        
        /// <summary>
        /// Same round trip as RecompressProgress: e.cancel as left by the last handler becomes the
        /// ref value the control sees.
        /// </summary>
        public virtual void ConnectionRequest(string fromAddress, ref int cancel)
        {
            AxVIDEOCAPXLib._DVideoCapXEvents_ConnectionRequestEvent e = new AxVIDEOCAPXLib._DVideoCapXEvents_ConnectionRequestEvent(fromAddress, cancel);
            parent.RaiseOnConnectionRequest(parent, e);
            cancel = e.cancel;
        }
        
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void CaptureEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCaptureEnd(parent, e);
        }
        
        public virtual void CaptureStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCaptureStart(parent, e);
        }
    }
}
