/*
 * Hosts a COM video capture ActiveX control in a Windows Forms AxHost and republishes its COM
 * events as .NET events. AttachInterfaces casts the hosted object to its dispatch interface and
 * stores it in ocx. CreateSink then registers an event multicaster with that object's connection
 * point for _DVideoCapXEvents, and DetachSink disconnects it. Events reach subscribers through the
 * internal RaiseOn methods, each of which passes its sender and arguments unchanged to the
 * matching public event.
 */
namespace AxVIDEOCAPXLib {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer show the control, and this class identifier is the same
    /// one the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [ClsidAttribute("{912fb007-dd9a-11d3-bd8d-daafcb8d9378}")]
    public class AxVideoCapX : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds, and CreateSink hands it to the connection point,
        /// so events can only be hooked after the cast has worked.
        /// </summary>
        private VIDEOCAPXLib._DVideoCapX ocx;
        
        /// <summary>
        /// Passed as the sink object, it is the target the COM control calls for each event in
        /// _DVideoCapXEvents.
        /// </summary>
        private AxVideoCapXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection made in CreateSink so that DetachSink can undo exactly that
        /// connection.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this class identifier string to create the COM object, and it must stay
        /// equal to the ClsidAttribute value.
        /// </summary>
        public AxVideoCapX() : 
                base("912fb007-dd9a-11d3-bd8d-daafcb8d9378") {
        }
        
        /// <summary>
        /// Events typed as plain EventHandler carry no data, while the others use delegate types
        /// whose argument classes hold the values sent with the COM event.
        /// </summary>
        public event EventHandler CaptureStart;
        
        public event EventHandler CaptureEnd;
        
        /// <summary>
        /// The Event suffix keeps these names apart from the Click, MouseDown, KeyDown and similar
        /// events inherited from Control, which a same-named event would hide.
        /// </summary>
        public event EventHandler ClickEvent;
        
        public event EventHandler DblClick;
        
        public event _DVideoCapXEvents_ConnectionRequestEventHandler ConnectionRequest;
        
        public event EventHandler PlayerEnd;
        
        public event _DVideoCapXEvents_PlayerChangeStateEventHandler PlayerChangeState;
        
        public event EventHandler RecompressCompleted;
        
        public event _DVideoCapXEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _DVideoCapXEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _DVideoCapXEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _DVideoCapXEvents_ConnectionClosedEventHandler ConnectionClosed;
        
        public event _DVideoCapXEvents_KeyDownEventHandler KeyDownEvent;
        
        public event _DVideoCapXEvents_KeyPressEventHandler KeyPressEvent;
        
        public event _DVideoCapXEvents_KeyUpEventHandler KeyUpEvent;
        
        public event EventHandler FullscreenLost;
        
        public event _DVideoCapXEvents_RecompressProgressEventHandler RecompressProgress;
        
        public event EventHandler CaptureReady;
        
        public event EventHandler DeviceLost;
        
        public event EventHandler NewFrame;
        
        public event _DVideoCapXEvents_OnStatusEventHandler OnStatus;
        
        protected override void CreateSink() {
            // Any exception is caught and dropped, so if the connection cannot be made, cookie
            // stays null and no events are delivered, without an error reaching the form.
            try {
                this.eventMulticaster = new AxVideoCapXEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VIDEOCAPXLib._DVideoCapXEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            // If CreateSink never set cookie, calling Disconnect throws, and the catch turns this
            // into a no-op.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the hosted COM object, and a failed cast is swallowed and leaves
                // ocx null.
                this.ocx = ((VIDEOCAPXLib._DVideoCapX)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Every RaiseOn method checks for null first, because an event with no subscribers holds
        /// null and invoking it would throw NullReferenceException.
        /// </summary>
        internal void RaiseOnCaptureStart(object sender, EventArgs e) {
            if ((this.CaptureStart != null)) {
                this.CaptureStart(sender, e);
            }
        }
        
        internal void RaiseOnCaptureEnd(object sender, EventArgs e) {
            if ((this.CaptureEnd != null)) {
                this.CaptureEnd(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Subscribers run synchronously, in subscription order, on the thread that calls this
        /// method.
        /// </summary>
        internal void RaiseOnConnectionRequest(object sender, _DVideoCapXEvents_ConnectionRequestEvent e) {
            if ((this.ConnectionRequest != null)) {
                this.ConnectionRequest(sender, e);
            }
        }
        
        internal void RaiseOnPlayerEnd(object sender, EventArgs e) {
            if ((this.PlayerEnd != null)) {
                this.PlayerEnd(sender, e);
            }
        }
        
        internal void RaiseOnPlayerChangeState(object sender, _DVideoCapXEvents_PlayerChangeStateEvent e) {
            if ((this.PlayerChangeState != null)) {
                this.PlayerChangeState(sender, e);
            }
        }
        
        internal void RaiseOnRecompressCompleted(object sender, EventArgs e) {
            if ((this.RecompressCompleted != null)) {
                this.RecompressCompleted(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _DVideoCapXEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _DVideoCapXEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DVideoCapXEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnConnectionClosed(object sender, _DVideoCapXEvents_ConnectionClosedEvent e) {
            if ((this.ConnectionClosed != null)) {
                this.ConnectionClosed(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, _DVideoCapXEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _DVideoCapXEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _DVideoCapXEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnFullscreenLost(object sender, EventArgs e) {
            if ((this.FullscreenLost != null)) {
                this.FullscreenLost(sender, e);
            }
        }
        
        /// <summary>
        /// This method returns only after every subscribed handler has run, so a slow handler
        /// delays the caller.
        /// </summary>
        internal void RaiseOnRecompressProgress(object sender, _DVideoCapXEvents_RecompressProgressEvent e) {
            if ((this.RecompressProgress != null)) {
                this.RecompressProgress(sender, e);
            }
        }
        
        internal void RaiseOnCaptureReady(object sender, EventArgs e) {
            if ((this.CaptureReady != null)) {
                this.CaptureReady(sender, e);
            }
        }
        
        internal void RaiseOnDeviceLost(object sender, EventArgs e) {
            if ((this.DeviceLost != null)) {
                this.DeviceLost(sender, e);
            }
        }
        
        internal void RaiseOnNewFrame(object sender, EventArgs e) {
            if ((this.NewFrame != null)) {
                this.NewFrame(sender, e);
            }
        }
        
        /// <summary>
        /// If a handler throws, the exception propagates out of this method to its caller, and
        /// later handlers in the list are not run.
        /// </summary>
        internal void RaiseOnOnStatus(object sender, _DVideoCapXEvents_OnStatusEvent e) {
            if ((this.OnStatus != null)) {
                this.OnStatus(sender, e);
            }
        }
    }
}
