/*
 * Receives the COM control's _DVideoEditEvents callbacks and forwards each one to the owning
 * AxVideoEdit wrapper, which raises it as a .NET event. Each callback packs its arguments into an
 * event object and passes the parent as sender.
 */
namespace AxVIDEOEDITLib
{
    using System;
    using System.Runtime.InteropServices;
    using VIDEOEDITLib;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
    /// generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVideoEditEventMulticaster : _DVideoEditEvents
    {
        private AxVideoEdit parent;

        public AxVideoEditEventMulticaster(AxVideoEdit parent)
        {
            this.parent = parent;
        }

        public virtual void Complete()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnComplete(this.parent, e);
        }

        public virtual void OnPlaying(double iCurrent)
        {
            _DVideoEditEvents_OnPlayingEvent e = new _DVideoEditEvents_OnPlayingEvent(iCurrent);
            this.parent.RaiseOnOnPlaying(this.parent, e);
        }

        public virtual void Processing(double iCurPos, double iDuration)
        {
            _DVideoEditEvents_ProcessingEvent e = new _DVideoEditEvents_ProcessingEvent(iCurPos, iDuration);
            this.parent.RaiseOnProcessing(this.parent, e);
        }
    }
}
