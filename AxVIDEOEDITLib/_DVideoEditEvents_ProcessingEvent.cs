/*
 * Carries the position and duration values from the control's Processing callback to .NET
 * handlers, stored unchanged in public fields.
 */
namespace AxVIDEOEDITLib
{
    public class _DVideoEditEvents_ProcessingEvent
    {
        public double iCurPos;
        public double iDuration;

        public _DVideoEditEvents_ProcessingEvent(double iCurPos, double iDuration)
        {
            this.iCurPos = iCurPos;
            this.iDuration = iDuration;
        }
    }
}
