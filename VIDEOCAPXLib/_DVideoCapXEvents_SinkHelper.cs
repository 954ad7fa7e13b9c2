/*
 * Receives the video capture control's outgoing COM events and hands each one to a managed
 * delegate. The class implements _DVideoCapXEvents with one public delegate field per event. Each
 * event method reads its field and calls it only when it is not null, so an event with no handler
 * assigned is dropped. Arguments pass through unchanged, and ref arguments stay by reference, so a
 * value a handler writes goes back to whoever called the event method.
 */
namespace VIDEOCAPXLib
{
	
	/// <summary>
	/// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None means no
	/// class interface is generated, so COM reaches the object only through the interfaces it
	/// implements, here _DVideoCapXEvents.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public  sealed class _DVideoCapXEvents_SinkHelper : _DVideoCapXEvents
	{
		
		/// <summary>
		/// There is one field per event of _DVideoCapXEvents, and a null field means that event is
		/// ignored. The fields are public, so the code that creates a helper assigns them directly.
		/// </summary>
		public _DVideoCapXEvents_CaptureStartEventHandler m_CaptureStartDelegate;
		
		public _DVideoCapXEvents_CaptureEndEventHandler m_CaptureEndDelegate;
		
		public _DVideoCapXEvents_ClickEventHandler m_ClickDelegate;
		
		public _DVideoCapXEvents_DblClickEventHandler m_DblClickDelegate;
		
		public _DVideoCapXEvents_ConnectionRequestEventHandler m_ConnectionRequestDelegate;
		
		public _DVideoCapXEvents_PlayerEndEventHandler m_PlayerEndDelegate;
		
		public _DVideoCapXEvents_PlayerChangeStateEventHandler m_PlayerChangeStateDelegate;
		
		public _DVideoCapXEvents_RecompressCompletedEventHandler m_RecompressCompletedDelegate;
		
		public _DVideoCapXEvents_MouseDownEventHandler m_MouseDownDelegate;
		
		public _DVideoCapXEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		
		public _DVideoCapXEvents_MouseUpEventHandler m_MouseUpDelegate;
		
		public _DVideoCapXEvents_ConnectionClosedEventHandler m_ConnectionClosedDelegate;
		
		public _DVideoCapXEvents_KeyDownEventHandler m_KeyDownDelegate;
		
		public _DVideoCapXEvents_KeyPressEventHandler m_KeyPressDelegate;
		
		public _DVideoCapXEvents_KeyUpEventHandler m_KeyUpDelegate;
		
		public _DVideoCapXEvents_FullscreenLostEventHandler m_FullscreenLostDelegate;
		
		public _DVideoCapXEvents_RecompressProgressEventHandler m_RecompressProgressDelegate;
		
		public _DVideoCapXEvents_CaptureReadyEventHandler m_CaptureReadyDelegate;
		
		public _DVideoCapXEvents_DeviceLostEventHandler m_DeviceLostDelegate;
		
		public _DVideoCapXEvents_NewFrameEventHandler m_NewFrameDelegate;
		
		public _DVideoCapXEvents_OnStatusEventHandler m_OnStatusDelegate;
		
		/// <summary>
		/// The constructor sets this to zero, and no member of this class reads or changes it after
		/// that.
		/// </summary>
		public int m_dwCookie;
		
		public  void CaptureStart()
		{
			if ( (this.m_CaptureStartDelegate != null) )
			{
				this.m_CaptureStartDelegate();
			}
		}
		
		public  void CaptureEnd()
		{
			if ( (this.m_CaptureEndDelegate != null) )
			{
				this.m_CaptureEndDelegate();
			}
		}
		
		public  void Click()
		{
			if ( (this.m_ClickDelegate != null) )
			{
				this.m_ClickDelegate();
			}
		}
		
		public  void DblClick()
		{
			if ( (this.m_DblClickDelegate != null) )
			{
				this.m_DblClickDelegate();
			}
		}
		
		/// <summary>
		/// result is forwarded by reference, so whatever the handler assigns to it is what the
		/// caller of ConnectionRequest sees afterwards. With no handler, the caller's value is left
		/// as it was.
		/// </summary>
		public  void ConnectionRequest(string address, ref int result)
		{
			if ( (this.m_ConnectionRequestDelegate != null) )
			{
				this.m_ConnectionRequestDelegate(address, ref result);
			}
		}
		
		public  void PlayerEnd()
		{
			if ( (this.m_PlayerEndDelegate != null) )
			{
				this.m_PlayerEndDelegate();
			}
		}
		
		public  void PlayerChangeState(int state)
		{
			if ( (this.m_PlayerChangeStateDelegate != null) )
			{
				this.m_PlayerChangeStateDelegate(state);
			}
		}
		
		public  void RecompressCompleted()
		{
			if ( (this.m_RecompressCompletedDelegate != null) )
			{
				this.m_RecompressCompletedDelegate();
			}
		}

		/// <summary>
		/// The two 16-bit values and the two 32-bit coordinates go to the handler as received.
		/// MouseMove and MouseUp forward the same four values the same way.
		/// </summary>
		public  void MouseDown(short button, short shift, int x, int y)
		{
			if ( (this.m_MouseDownDelegate != null) )
			{
				this.m_MouseDownDelegate(button, shift, x, y);
			}
		}
		
		public  void MouseMove(short button, short shift, int x, int y)
		{
			if ( (this.m_MouseMoveDelegate != null) )
			{
				this.m_MouseMoveDelegate(button, shift, x, y);
			}
		}
		
		public  void MouseUp(short button, short shift, int x, int y)
		{
			if ( (this.m_MouseUpDelegate != null) )
			{
				this.m_MouseUpDelegate(button, shift, x, y);
			}
		}
		
		public  void ConnectionClosed(string address)
		{
			if ( (this.m_ConnectionClosedDelegate != null) )
			{
				this.m_ConnectionClosedDelegate(address);
			}
		}
		
		/// <summary>
		/// keyCode is by reference, so a handler can replace the key code the caller sees, while
		/// shift is passed by value. KeyUp below works the same way.
		/// </summary>
		public  void KeyDown(ref short keyCode, short shift)
		{
			if ( (this.m_KeyDownDelegate != null) )
			{
				this.m_KeyDownDelegate(ref keyCode, shift);
			}
		}
		
		public  void KeyPress(ref short keyAscii)
		{
			if ( (this.m_KeyPressDelegate != null) )
			{
				this.m_KeyPressDelegate(ref keyAscii);
			}
		}
		
		public  void KeyUp(ref short keyCode, short shift)
		{
			if ( (this.m_KeyUpDelegate != null) )
			{
				this.m_KeyUpDelegate(ref keyCode, shift);
			}
		}
		
		public  void FullscreenLost()
		{
			if ( (this.m_FullscreenLostDelegate != null) )
			{
				this.m_FullscreenLostDelegate();
			}
		}
		
		/// <summary>
		/// As in ConnectionRequest, result comes back through the ref parameter: if it is 0 on
		/// entry and the handler sets it to 1, the caller reads 1 after the call.
		/// </summary>
		public  void RecompressProgress(int progress, ref int result)
		{
			if ( (this.m_RecompressProgressDelegate != null) )
			{
				this.m_RecompressProgressDelegate(progress, ref result);
			}
		}
		
		public  void CaptureReady()
		{
			if ( (this.m_CaptureReadyDelegate != null) )
			{
				this.m_CaptureReadyDelegate();
			}
		}
		
		public  void DeviceLost()
		{
			if ( (this.m_DeviceLostDelegate != null) )
			{
				this.m_DeviceLostDelegate();
			}
		}
		
		public  void NewFrame()
		{
			if ( (this.m_NewFrameDelegate != null) )
			{
				this.m_NewFrameDelegate();
			}
		}
		
		public  void OnStatus(int status, int value)
		{
			if ( (this.m_OnStatusDelegate != null) )
			{
				this.m_OnStatusDelegate(status, value);
			}
		}
		
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a helper. Every
		/// delegate starts null, so each event method does nothing until a handler is assigned to
		/// its field.
		/// </summary>
		internal _DVideoCapXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_CaptureStartDelegate = null;
			m_CaptureEndDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_ConnectionRequestDelegate = null;
			m_PlayerEndDelegate = null;
			m_PlayerChangeStateDelegate = null;
			m_RecompressCompletedDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_ConnectionClosedDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_FullscreenLostDelegate = null;
			m_RecompressProgressDelegate = null;
			m_CaptureReadyDelegate = null;
			m_DeviceLostDelegate = null;
			m_NewFrameDelegate = null;
			m_OnStatusDelegate = null;
		}
	}
}
