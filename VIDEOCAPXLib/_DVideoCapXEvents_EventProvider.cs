/*
 * Lets .NET code subscribe to the COM object's _DVideoCapXEvents callbacks through ordinary C#
 * events. Each add creates a new sink helper, advises it on the connection point, stores the
 * handler in that helper's field for the event and lists the helper. Each remove finds the listed
 * helper whose field equals the handler and unadvises it by its cookie. The connection point is
 * looked up on the first subscription and released when the last helper is removed, so a later
 * subscription looks it up again. Every change runs under a lock on the provider, and Dispose or
 * the finalizer unadvises whatever helpers remain.
 */
namespace VIDEOCAPXLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the events of _DVideoCapXEvents_Event to a COM object's connection point, one
    /// advised sink helper per handler, as SPELLCHECKERLib's providers do.
    /// </summary>
    internal sealed class _DVideoCapXEvents_EventProvider : _DVideoCapXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor; Init asks it for the connection point every time the point
        /// has been released.
        /// </summary>
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One entry per subscription, not per event: two handlers on the same event give two
        /// helpers. Null before the first Add and again after the last Remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null serves as the not-connected marker that Add checks; Remove sets it back to null
        /// when the list empties.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only casts and stores the container; no advise happens until a handler is added. An
        /// object without IConnectionPointContainer makes the cast throw here.
        /// </summary>
        public _DVideoCapXEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
        }

        private void Init()
        {
            ComTypes.IConnectionPoint pCP;
            // The interface's GUID selects the outgoing interface, so sinks advised here receive
            // the _DVideoCapXEvents calls.
            Guid guid = typeof(_DVideoCapXEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = pCP;
            // A fresh list starts with each new connection point, matching the cookies that
            // connection point will hand out.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper that holds only the delegate that set gives it.
        /// </summary>
        private void Add(Action<_DVideoCapXEvents_SinkHelper> set)
        {
            lock (this)
            {
                // Null means either no subscription so far or the last one was removed; in both
                // cases Init reconnects and starts an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DVideoCapXEvents_SinkHelper helper = new _DVideoCapXEvents_SinkHelper();
                int cookie;
                // If Advise throws, the helper is neither given a handler nor listed, so nothing
                // has to be undone.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie identifies this one registration and is what Remove and Dispose pass
                // to Unadvise.
                helper.m_dwCookie = cookie;
                set(helper);
                // The list keeps subscription order, which is the order Remove scans in.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose delegate, as get reads it, equals value; the
        /// removal that empties the list releases the connection point.
        /// </summary>
        private void Remove(Func<_DVideoCapXEvents_SinkHelper, Delegate> get, Delegate value)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so removing any handler is a no-op; an
                // unknown handler on a live list also ends with no change.
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Count is taken before the loop and is the size before removal; the loop stops
                // right after RemoveAt, so the shifted indices are never read.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DVideoCapXEvents_SinkHelper helper = (_DVideoCapXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    Delegate current = get(helper);
                    // Helpers made for other events hold null in this field and are skipped.
                    // Delegate equality compares target and method, so an equal delegate built
                    // separately still matches. Example: a handler added twice makes two helpers;
                    // one remove drops only the first, and the handler still runs once per event.
                    if (current != null && current.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Because count is the size before RemoveAt, count 1 means the list is now
                        // empty. With 3 helpers nothing is released; with 1 the point is released
                        // and both fields go null, so the next Add calls Init.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only one matching helper is removed per call.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern: add gives Add an anonymous method that writes
        /// value into one helper field, and remove gives Remove one that reads the same field back.
        /// Only that field differs between events.
        /// </summary>
        public event _DVideoCapXEvents_CaptureStartEventHandler CaptureStart
        {
            // The anonymous method captures value, and Add calls it once, after Advise and under
            // the lock.
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_CaptureStartDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_CaptureStartDelegate; }, value); }
        }

        public event _DVideoCapXEvents_CaptureEndEventHandler CaptureEnd
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_CaptureEndDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_CaptureEndDelegate; }, value); }
        }

        public event _DVideoCapXEvents_ClickEventHandler Click
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_ClickDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_ClickDelegate; }, value); }
        }

        public event _DVideoCapXEvents_DblClickEventHandler DblClick
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_DblClickDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_DblClickDelegate; }, value); }
        }

        /// <summary>
        /// The handler's ref Cancel parameter reaches the object only through the helper that
        /// stores this delegate.
        /// </summary>
        public event _DVideoCapXEvents_ConnectionRequestEventHandler ConnectionRequest
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_ConnectionRequestDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_ConnectionRequestDelegate; }, value); }
        }

        public event _DVideoCapXEvents_PlayerEndEventHandler PlayerEnd
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_PlayerEndDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_PlayerEndDelegate; }, value); }
        }

        public event _DVideoCapXEvents_PlayerChangeStateEventHandler PlayerChangeState
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_PlayerChangeStateDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_PlayerChangeStateDelegate; }, value); }
        }

        public event _DVideoCapXEvents_RecompressCompletedEventHandler RecompressCompleted
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_RecompressCompletedDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_RecompressCompletedDelegate; }, value); }
        }

        public event _DVideoCapXEvents_MouseDownEventHandler MouseDown
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_MouseDownDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_MouseDownDelegate; }, value); }
        }

        public event _DVideoCapXEvents_MouseMoveEventHandler MouseMove
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_MouseMoveDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_MouseMoveDelegate; }, value); }
        }

        public event _DVideoCapXEvents_MouseUpEventHandler MouseUp
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_MouseUpDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_MouseUpDelegate; }, value); }
        }

        public event _DVideoCapXEvents_ConnectionClosedEventHandler ConnectionClosed
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_ConnectionClosedDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_ConnectionClosedDelegate; }, value); }
        }

        public event _DVideoCapXEvents_KeyDownEventHandler KeyDown
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_KeyDownDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_KeyDownDelegate; }, value); }
        }

        public event _DVideoCapXEvents_KeyPressEventHandler KeyPress
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_KeyPressDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_KeyPressDelegate; }, value); }
        }

        public event _DVideoCapXEvents_KeyUpEventHandler KeyUp
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_KeyUpDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_KeyUpDelegate; }, value); }
        }

        public event _DVideoCapXEvents_FullscreenLostEventHandler FullscreenLost
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_FullscreenLostDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_FullscreenLostDelegate; }, value); }
        }

        /// <summary>
        /// As with ConnectionRequest, the handler stored here is where a Cancel value is set.
        /// </summary>
        public event _DVideoCapXEvents_RecompressProgressEventHandler RecompressProgress
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_RecompressProgressDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_RecompressProgressDelegate; }, value); }
        }

        public event _DVideoCapXEvents_CaptureReadyEventHandler CaptureReady
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_CaptureReadyDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_CaptureReadyDelegate; }, value); }
        }

        public event _DVideoCapXEvents_DeviceLostEventHandler DeviceLost
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_DeviceLostDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_DeviceLostDelegate; }, value); }
        }

        public event _DVideoCapXEvents_NewFrameEventHandler NewFrame
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_NewFrameDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_NewFrameDelegate; }, value); }
        }

        /// <summary>
        /// Each interface method has a matching event here; adding one means a new delegate type, a
        /// helper field and this same add/remove pair.
        /// </summary>
        public event _DVideoCapXEvents_OnStatusEventHandler OnStatus
        {
            add { this.Add(delegate(_DVideoCapXEvents_SinkHelper helper) { helper.m_OnStatusDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoCapXEvents_SinkHelper helper) { return helper.m_OnStatusDelegate; }, value); }
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            // Locking on the same object as Add and Remove keeps them from changing the list or
            // the connection point during the unadvise loop.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and dropped, so
                // Dispose itself does not throw.
                try
                {
                    // Null when nothing was ever subscribed or every helper was removed, leaving
                    // nothing to unadvise or release.
                    if (this.m_ConnectionPoint != null)
                    {
                        // Each remaining helper is unadvised with the cookie saved when it was
                        // advised.
                        foreach (_DVideoCapXEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
            // Keeps the finalizer from running Dispose again after an explicit call.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs Dispose for a provider that was never disposed explicitly.
        /// </summary>
        ~_DVideoCapXEvents_EventProvider()
        {
            this.Dispose();
        }
    }
}
