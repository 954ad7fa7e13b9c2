/*
 * Holds the argument types for the video capture control's events and the delegates that carry
 * them. Each argument class is a plain class, not derived from EventArgs, with public mutable
 * fields that its constructor fills one to one from its parameters. The fields are writable
 * because AxVideoCapXEventMulticaster reads cancel, keyCode and keyAscii back after raising and
 * hands them to the control through ref parameters. Every other field is input only.
 */
namespace AxVIDEOCAPXLib {
    using System;
    
    
    /// <summary>
    /// status and hr are stored exactly as the control passed them; no value is checked or
    /// translated.
    /// </summary>
    public class _DVideoCapXEvents_OnStatusEvent
    {
        
        public int status;
        
        public int hr;

        public _DVideoCapXEvents_OnStatusEvent(int status, int hr)
        {
            this.status = status;
            this.hr = hr;
        }
    }

    public class _DVideoCapXEvents_RecompressProgressEvent
    {
        
        /// <summary>
        /// No range check is made; nPercent holds whatever the control reports.
        /// </summary>
        public int nPercent;
        
        /// <summary>
        /// Read back by the multicaster after handlers run and returned to the control as its ref
        /// cancel argument; its starting value is the one the control passed in.
        /// </summary>
        public int cancel;

        public _DVideoCapXEvents_RecompressProgressEvent(int nPercent, int cancel)
        {
            this.nPercent = nPercent;
            this.cancel = cancel;
        }
    }

    public class _DVideoCapXEvents_KeyUpEvent
    {
        
        /// <summary>
        /// Written back to the control's ref keyCode after handlers run; shift below is not.
        /// </summary>
        public System.Int16 keyCode;
        
        public System.Int16 shift;

        public _DVideoCapXEvents_KeyUpEvent(System.Int16 keyCode, System.Int16 shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DVideoCapXEvents_KeyPressEvent
    {
        
        /// <summary>
        /// Written back to the control's ref keyAscii after handlers run.
        /// </summary>
        public System.Int16 keyAscii;

        public _DVideoCapXEvents_KeyPressEvent(System.Int16 keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class _DVideoCapXEvents_KeyDownEvent
    {
        
        public System.Int16 keyCode;
        
        public System.Int16 shift;

        public _DVideoCapXEvents_KeyDownEvent(System.Int16 keyCode, System.Int16 shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DVideoCapXEvents_ConnectionClosedEvent
    {
        
        /// <summary>
        /// Passed through unchanged; a null from the control stays null.
        /// </summary>
        public string fromAddress;

        public _DVideoCapXEvents_ConnectionClosedEvent(string fromAddress)
        {
            this.fromAddress = fromAddress;
        }
    }

    public class _DVideoCapXEvents_PlayerChangeStateEvent
    {
        
        /// <summary>
        /// The raw int state from the control; no mapping to named states is done here.
        /// </summary>
        public int newState;

        public _DVideoCapXEvents_PlayerChangeStateEvent(int newState)
        {
            this.newState = newState;
        }
    }

    public class _DVideoCapXEvents_ConnectionRequestEvent
    {
        
        public string fromAddress;
        
        /// <summary>
        /// As in the recompress event, the value the handlers leave here becomes the control's ref
        /// cancel result.
        /// </summary>
        public int cancel;

        public _DVideoCapXEvents_ConnectionRequestEvent(string fromAddress, int cancel)
        {
            this.fromAddress = fromAddress;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// The three mouse classes share one shape, Int16 button and shift with int x and y, and none
    /// of their fields is read back.
    /// </summary>
    public class _DVideoCapXEvents_MouseDownEvent
    {
        
        public System.Int16 button;
        
        public System.Int16 shift;
        
        public int x;
        
        public int y;

        public _DVideoCapXEvents_MouseDownEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DVideoCapXEvents_MouseMoveEvent
    {
        
        public System.Int16 button;
        
        public System.Int16 shift;
        
        public int x;
        
        public int y;

        public _DVideoCapXEvents_MouseMoveEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DVideoCapXEvents_MouseUpEvent
    {
        
        public System.Int16 button;
        
        public System.Int16 shift;
        
        public int x;
        
        public int y;

        public _DVideoCapXEvents_MouseUpEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Each delegate takes the sender first; as the multicaster raises them, that sender is the
    /// parent AxVideoCapX control.
    /// </summary>
    public delegate void _DVideoCapXEvents_ConnectionClosedEventHandler(object sender, _DVideoCapXEvents_ConnectionClosedEvent e);

    public delegate void _DVideoCapXEvents_ConnectionRequestEventHandler(object sender, _DVideoCapXEvents_ConnectionRequestEvent e);

    public delegate void _DVideoCapXEvents_KeyDownEventHandler(object sender, _DVideoCapXEvents_KeyDownEvent e);

    public delegate void _DVideoCapXEvents_KeyPressEventHandler(object sender, _DVideoCapXEvents_KeyPressEvent e);

    public delegate void _DVideoCapXEvents_KeyUpEventHandler(object sender, _DVideoCapXEvents_KeyUpEvent e);

    public delegate void _DVideoCapXEvents_MouseDownEventHandler(object sender, _DVideoCapXEvents_MouseDownEvent e);

    public delegate void _DVideoCapXEvents_MouseMoveEventHandler(object sender, _DVideoCapXEvents_MouseMoveEvent e);

    public delegate void _DVideoCapXEvents_MouseUpEventHandler(object sender, _DVideoCapXEvents_MouseUpEvent e);

    public delegate void _DVideoCapXEvents_OnStatusEventHandler(object sender, _DVideoCapXEvents_OnStatusEvent e);

    public delegate void _DVideoCapXEvents_PlayerChangeStateEventHandler(object sender, _DVideoCapXEvents_PlayerChangeStateEvent e);

    public delegate void _DVideoCapXEvents_RecompressProgressEventHandler(object sender, _DVideoCapXEvents_RecompressProgressEvent e);
}
