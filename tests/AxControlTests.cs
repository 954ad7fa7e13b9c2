using System;
using System.Windows.Forms;
using AxSPELLCHECKERLib;
using AxVIDEOCAPXLib;
using AxVIDEOEDITLib;
using Stubs;
using Xunit;

public class AxControlTests
{
    [Fact]
    public void BadWordHandlerSkipGoesBackToTheControl()
    {
        using (var control = new AxSpellChecker())
        {
            string seen = null;
            object skipSeen = null;
            // The handler reads skip before setting it, so skipSeen holds the value passed in
            // (false) and skip holds the one sent back (true).
            control.BadWord += (sender, e) => { seen = e.word; skipSeen = e.skip; e.skip = true; };
            object skip = false;
            var multicaster = new AxSpellCheckerEventMulticaster(control);
            multicaster.BadWord(null, "wrod", ref skip);
            Assert.Equal("wrod", seen);
            Assert.Equal(false, skipSeen);
            Assert.Equal(true, skip);

            // No WordEncountered handler is attached, so cancel is expected back as passed, true.
            object cancel = true;
            multicaster.WordEncountered(null, ref cancel);
            Assert.Equal(true, cancel);
        }
    }

    [Fact]
    public void VideoCapXHandlersSendCancelAndKeyBack()
    {
        using (var control = new AxVideoCapX())
        {
            // With nPercent 50 the test 50 >= 50 holds, so cancel becomes 1.
            control.RecompressProgress += (sender, e) => e.cancel = e.nPercent >= 50 ? 1 : 0;
            // KeyPressEvent is the control's event that the multicaster's KeyPress raises; the
            // handler turns 'q' into 'Q'.
            control.KeyPressEvent += (sender, e) => e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
            var multicaster = new AxVideoCapXEventMulticaster(control);
            int cancel = 0;
            multicaster.RecompressProgress(50, ref cancel);
            short key = (short)'q';
            multicaster.KeyPress(ref key);
            Assert.Equal(1, cancel);
            Assert.Equal((short)'Q', key);
        }
    }

    [Fact]
    public void VideoEditProcessingCarriesPositionAndDuration()
    {
        using (var control = new AxVideoEdit())
        {
            _DVideoEditEvents_ProcessingEvent seen = null;
            control.Processing += (sender, e) => seen = e;
            new AxVideoEditEventMulticaster(control).Processing(12.5, 60);
            Assert.Equal(12.5, seen.iCurPos);
            Assert.Equal(60, seen.iDuration);
        }
    }

    [Fact]
    public void SitedVideoCapXHandlerGetsTheStandInsEvent()
    {
        var standIn = new VideoCapXStandIn();
        using (var control = new AxVideoCapX())
        {
            AxHostSite.Site(control, standIn);
            string status = null;
            control.OnStatus += (sender, e) => status = e.status + "/" + e.hr;
            standIn.Fire<VIDEOCAPXLib._DVideoCapXEvents>(sink => sink.OnStatus(2, 5));
            AxHostSite.Unsite(control);
            Assert.Equal("2/5", status);
        }
    }

    [Fact]
    public void SitedVideoEditHandlerGetsTheStandInsEvent()
    {
        var standIn = new VideoEditStandIn();
        using (var control = new AxVideoEdit())
        {
            AxHostSite.Site(control, standIn);
            double playing = 0;
            control.OnPlaying += (sender, e) => playing = e.iCurrent;
            standIn.Fire<VIDEOEDITLib._DVideoEditEvents>(sink => sink.OnPlaying(3.25));
            AxHostSite.Unsite(control);
            Assert.Equal(3.25, playing);
        }
    }

    [Fact]
    public void PropertyWithoutActiveXControlThrows()
    {
        using (var control = new AxSpellChecker())
        {
            // This control was never sited, so reading DictionaryCount is expected to throw.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DictionaryCount);
        }
    }
}
