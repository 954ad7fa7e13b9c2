namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives OnError callbacks from the COM source on behalf of one registered handler; the
    /// provider creates one instance of this class per handler it adds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITextStatisticsEvents_SinkHelper : _ITextStatisticsEvents
    {
        /// <summary>
        /// Assigned by the provider right after Advise; while it is null, callbacks still arrive
        /// but are dropped.
        /// </summary>
        public _ITextStatisticsEvents_OnErrorEventHandler m_OnErrorDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it to
        /// Unadvise to disconnect this sink and no other.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// Called by the COM source; the null check makes a sink that has no handler ignore the
        /// error instead of throwing a NullReferenceException back into COM.
        /// </summary>
        public void OnError(TextStatistics Source, sceErrorConstants NumberId, string ErrDescription)
        {
            if (m_OnErrorDelegate != null)
                m_OnErrorDelegate(Source, NumberId, ErrDescription);
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; both fields start cleared until
        /// the provider supplies a cookie and a delegate.
        /// </summary>
        internal _ITextStatisticsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnErrorDelegate = null;
        }
    }
}
