/*
 * Holds the video editor's connection point and a list of advised sink helpers, both created on
 * the first handler added. An add creates a helper, advises it for a cookie, stores the handler in
 * that event's field and appends the helper. A remove finds a helper by delegate equality and
 * unadvises it by its cookie. Once the list is empty, the remove releases the connection point, so
 * the next add starts over. All these paths lock on the provider.
 */
namespace VIDEOEDITLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the events of _DVideoEditEvents_Event to a COM object's connection point, one
    /// advised sink helper per handler, as SPELLCHECKERLib's providers do.
    /// </summary>
    internal sealed class _DVideoEditEvents_EventProvider : _DVideoEditEvents_Event, IDisposable
    {
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// This list is null until the first add and again after the last remove, which is how
        /// Remove knows there is nothing to undo.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private ComTypes.IConnectionPoint m_ConnectionPoint;

        public _DVideoEditEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the given object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
        }

        private void Init()
        {
            ComTypes.IConnectionPoint pCP;
            // The IID of _DVideoEditEvents selects which of the container's connection points to
            // use.
            Guid guid = typeof(_DVideoEditEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper that holds only the delegate that set gives it.
        /// </summary>
        private void Add(Action<_DVideoEditEvents_SinkHelper> set)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DVideoEditEvents_SinkHelper helper = new _DVideoEditEvents_SinkHelper();
                int cookie;
                // Advise returns the cookie that Remove and Dispose later pass to Unadvise. The
                // delegate is stored only afterwards, but an event arriving in between finds a
                // null field and is ignored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                set(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose delegate, as get reads it, equals value; the
        /// removal that empties the list releases the connection point.
        /// </summary>
        private void Remove(Func<_DVideoEditEvents_SinkHelper, Delegate> get, Delegate value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before any removal, so the check below sees the list's earlier
                // size. With two helpers, removing one sees count 2 and keeps the connection;
                // removing the last sees count 1 and releases it.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DVideoEditEvents_SinkHelper helper = (_DVideoEditEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    Delegate current = get(helper);
                    // Helpers made for other events hold null in this field and are skipped. Only
                    // the first match is removed, so a handler added twice needs two removes.
                    if (current != null && current.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public event _DVideoEditEvents_CompleteEventHandler Complete
        {
            // The anonymous method captures value, so each helper receives exactly the handler
            // from this one add.
            add { this.Add(delegate(_DVideoEditEvents_SinkHelper helper) { helper.m_CompleteDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoEditEvents_SinkHelper helper) { return helper.m_CompleteDelegate; }, value); }
        }

        public event _DVideoEditEvents_ProcessingEventHandler Processing
        {
            add { this.Add(delegate(_DVideoEditEvents_SinkHelper helper) { helper.m_ProcessingDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoEditEvents_SinkHelper helper) { return helper.m_ProcessingDelegate; }, value); }
        }

        public event _DVideoEditEvents_OnPlayingEventHandler OnPlaying
        {
            add { this.Add(delegate(_DVideoEditEvents_SinkHelper helper) { helper.m_OnPlayingDelegate = value; }); }
            remove { this.Remove(delegate(_DVideoEditEvents_SinkHelper helper) { return helper.m_OnPlayingDelegate; }, value); }
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        // Each remaining helper is unadvised in turn. Any exception is swallowed,
                        // so disposal and finalization both run to the end.
                        foreach (_DVideoEditEvents_SinkHelper helper in this.m_aEventSinkHelpers)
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
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer runs the same cleanup when Dispose was never called, and Dispose
        /// suppresses the finalizer afterwards.
        /// </summary>
        ~_DVideoEditEvents_EventProvider()
        {
            this.Dispose();
        }
    }
}
