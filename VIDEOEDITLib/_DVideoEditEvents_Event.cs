/*
 * Declares managed events for the video editor's outgoing interface. ComEventInterface has the
 * runtime implement them with _DVideoEditEvents_EventProvider, and ComVisible(false) keeps this
 * interface out of COM.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComEventInterface(typeof(_DVideoEditEvents), typeof(_DVideoEditEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DVideoEditEvents_Event {
        
        event _DVideoEditEvents_CompleteEventHandler Complete;
        
        event _DVideoEditEvents_ProcessingEventHandler Processing;
        
        event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;
    }
}
