/*
 * Hosts the video edit COM control in Windows Forms through AxHost, keyed by its CLSID.
 * AttachInterfaces stores the control's _DVideoEdit interface, and CreateSink connects an
 * AxVideoEditEventMulticaster to the control's _DVideoEditEvents connection point. DetachSink
 * disconnects it, and the Raise methods forward to the three .NET events.
 */
namespace AxVIDEOEDITLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using VIDEOEDITLib;

    [DesignTimeVisible(true)]
    [Clsid("{cfd28fc2-c2ef-4d33-ae7c-06b79bb4bc5d}")]
    public class AxVideoEdit : AxHost
    {
        private _DVideoEdit ocx;

        private AxVideoEditEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        public AxVideoEdit()
            : base("cfd28fc2-c2ef-4d33-ae7c-06b79bb4bc5d")
        {
        }

        public event EventHandler Complete;

        public event _DVideoEditEvents_ProcessingEventHandler Processing;

        public event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;

        /// <summary>
        /// Needs ocx set by AttachInterfaces; each override here swallows exceptions, so a failure
        /// leaves ocx or cookie null and the events simply never fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxVideoEditEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DVideoEditEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null here and the resulting exception is
                // swallowed as well.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (_DVideoEdit)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// With no subscriber the call does nothing.
        /// </summary>
        internal void RaiseOnComplete(object sender, EventArgs e)
        {
            if (this.Complete != null)
            {
                this.Complete(sender, e);
            }
        }

        internal void RaiseOnProcessing(object sender, _DVideoEditEvents_ProcessingEvent e)
        {
            if (this.Processing != null)
            {
                this.Processing(sender, e);
            }
        }

        internal void RaiseOnOnPlaying(object sender, _DVideoEditEvents_OnPlayingEvent e)
        {
            if (this.OnPlaying != null)
            {
                this.OnPlaying(sender, e);
            }
        }
    }
}
