/*
 * Handler signature for Processing events; the multicaster passes the wrapper as sender.
 */
namespace AxVIDEOEDITLib
{
    public delegate void _DVideoEditEvents_ProcessingEventHandler(object sender, _DVideoEditEvents_ProcessingEvent e);
}
