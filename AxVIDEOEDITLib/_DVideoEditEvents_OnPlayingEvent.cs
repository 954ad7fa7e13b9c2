/*
 * Carries the playback position from the control's OnPlaying callback to .NET handlers.
 */
namespace AxVIDEOEDITLib
{
    public class _DVideoEditEvents_OnPlayingEvent
    {
        public double iCurrent;

        public _DVideoEditEvents_OnPlayingEvent(double iCurrent)
        {
            this.iCurrent = iCurrent;
        }
    }
}
