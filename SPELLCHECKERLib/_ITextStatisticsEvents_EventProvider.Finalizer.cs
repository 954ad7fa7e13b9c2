namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _ITextStatisticsEvents_EventProvider
    {
        /// <summary>
        /// Run by Dispose, or by the garbage collector: unadvises every helper still in the list
        /// and releases the connection point.
        /// </summary>
        ~_ITextStatisticsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_ITextStatisticsEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
