/*
 * Receives the video editor's three outgoing COM events and calls the matching public delegate
 * field when it is set, passing the doubles through unchanged. _DVideoEditEvents_EventProvider
 * creates one helper per handler, assigns just one field and stores the Advise cookie in
 * m_dwCookie. As a result, each helper lets at most one event reach managed code.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DVideoEditEvents_SinkHelper : _DVideoEditEvents {
        
        public _DVideoEditEvents_CompleteEventHandler m_CompleteDelegate;
        
        public _DVideoEditEvents_ProcessingEventHandler m_ProcessingDelegate;
        
        public _DVideoEditEvents_OnPlayingEventHandler m_OnPlayingDelegate;
        
        public int m_dwCookie;
        
        internal _DVideoEditEvents_SinkHelper() {
            m_dwCookie = 0;
            m_CompleteDelegate = null;
            m_ProcessingDelegate = null;
            m_OnPlayingDelegate = null;
        }
        
        public void Complete() {
            if ((this.m_CompleteDelegate != null)) {
                this.m_CompleteDelegate();
            }
        }
        
        public void Processing(double iCurPos, double iDuration) {
            if ((this.m_ProcessingDelegate != null)) {
                this.m_ProcessingDelegate(iCurPos, iDuration);
            }
        }
        
        public void OnPlaying(double iCurrent) {
            if ((this.m_OnPlayingDelegate != null)) {
                this.m_OnPlayingDelegate(iCurrent);
            }
        }
    }
}
