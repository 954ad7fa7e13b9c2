/*
 * Delegate taking one double, matching the OnPlaying signature on _DVideoEditEvents.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DVideoEditEvents_OnPlayingEventHandler(double iCurrent);
}
