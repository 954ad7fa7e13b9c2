/*
 * Handler signature for OnPlaying events; the multicaster passes the wrapper as sender.
 */
namespace AxVIDEOEDITLib
{
    public delegate void _DVideoEditEvents_OnPlayingEventHandler(object sender, _DVideoEditEvents_OnPlayingEvent e);
}
