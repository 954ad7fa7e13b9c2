/*
 * Connects .NET handlers to a COM component's connection-point event source. An event provider
 * wraps the host object as an IConnectionPointContainer and looks up the connection point only
 * when the first handler is added. For each handler it creates one sink helper, advises it, and
 * keeps the returned cookie so that removing the handler can unadvise exactly that sink. When the
 * last sink is removed, the connection point is released and the provider returns to its
 * uninitialised state, so a later add repeats the lookup. Each sink helper implements the COM
 * event interface and forwards every callback to its stored delegate, doing nothing when that
 * delegate is null.
 */
namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _ITextStatisticsEvents_EventProvider : _ITextStatisticsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The host object viewed as a connection point container; set once in the constructor and
        /// used only by Init to find the event's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, kept in add order; null before the first add and null
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first handler is added, and reset to null when the list empties, which
        /// makes the next add run Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public event _ITextStatisticsEvents_OnErrorEventHandler OnError
        {
            add
            {
                // Locking on the provider serialises add and remove, so the lazy Init, the Advise
                // and the list update happen as one step.
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    _ITextStatisticsEvents_SinkHelper statisticsEventsSinkHelper = new _ITextStatisticsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise connects the sink to the COM source and returns a cookie identifying
                    // this connection; the cookie is stored on the sink for the matching Unadvise.
                    this.m_ConnectionPoint.Advise(statisticsEventsSinkHelper, out pdwCookie);
                    statisticsEventsSinkHelper.m_dwCookie = pdwCookie;
                    statisticsEventsSinkHelper.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(statisticsEventsSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing has been added yet, or the last sink was already removed, so there
                    // is nothing to unadvise.
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    // count is captured before any removal. For example, with two sinks where the
                    // second matches, index goes from 0 to 1, that sink is removed and unadvised,
                    // and because count was 2 the connection point is kept.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ITextStatisticsEvents_SinkHelper statisticsEventsSinkHelper = (_ITextStatisticsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegates are compared with Equals, so the same method on the same
                            // target matches; only the first matching sink is removed, after which
                            // the loop breaks.
                            if (statisticsEventsSinkHelper.m_OnErrorDelegate != null && statisticsEventsSinkHelper.m_OnErrorDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(statisticsEventsSinkHelper.m_dwCookie);
                                // count still holds the size from before RemoveAt, so count <= 1
                                // means the list has just become empty; releasing the connection
                                // point here lets the next add start over through Init.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                            }
                            else
                            {
                                // No match here, so step to the next sink, and break once every
                                // sink has been checked.
                                ++index;
                                if (index < count)
                                    continue;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if host does not implement
        /// IConnectionPointContainer; no connection is made until a handler is added.
        /// </summary>
        public _ITextStatisticsEvents_EventProvider(object host)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)host;
        }
        /// <summary>
        /// SuppressFinalize stops the garbage collector from running the finalizer a second time
        /// after it has been run here directly.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Called only from the add accessor, under its lock. The GUID identifies the event
        /// interface whose connection point is requested, and a fresh empty list is created at the
        /// same time so the list and the connection point become non-null together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            
            System.Guid guid = typeof(_ITextStatisticsEvents).GUID;
            // If the container does not support this interface, FindConnectionPoint raises a COM
            // exception before either field is assigned, so the provider stays uninitialised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    }
}
