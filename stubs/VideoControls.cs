/*
 * Stand-ins for the video capture control (a capture device) and the video editor (a renderer),
 * which this machine cannot host: no capture and no rendering. Each serves its control's event
 * interface on a stand-in connection point, and Fire calls the callbacks that a caller asks for.
 */
namespace Stubs
{
    public class VideoCapXStandIn : ConnectionPointContainer
    {
        public VideoCapXStandIn()
            : base(typeof(VIDEOCAPXLib._DVideoCapXEvents))
        {
        }
    }

    public class VideoEditStandIn : ConnectionPointContainer
    {
        public VideoEditStandIn()
            : base(typeof(VIDEOEDITLib._DVideoEditEvents))
        {
        }
    }
}
