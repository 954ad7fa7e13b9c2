/*
 * Tests check that the event providers for four COM event interfaces connect to the container's
 * connection point when a handler is added. They also check that each provider routes fired
 * callbacks to the matching delegates, copies by-ref cancel values back to the caller that fired,
 * and stops delivering once a handler is removed or the provider is disposed. Each test builds a
 * Stubs ConnectionPointContainer for the interface types it needs and calls Fire to invoke a sink
 * method. A nested container fails its first lookup, so one test can show that a failed add can be
 * retried.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SPELLCHECKERLib;
using Stubs;
using VIDEOCAPXLib;
using VIDEOEDITLib;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void SpellCheckerProviderRoutesEventsAndSendsCancelBack()
    {
        var container = new ConnectionPointContainer(typeof(_ISpellCheckerEvents));
        var provider = new _ISpellCheckerEvents_EventProvider(container);
        _ISpellCheckerEvents_Event events = provider;
        string added = null;
        // The handler sets the out cancel to true only for "wrod", and the assert below shows that
        // value reaching skip through the sink's ref parameter.
        _ISpellCheckerEvents_BadWordEventHandler badWord = (SpellChecker source, string word, out object cancel) => cancel = word == "wrod";
        events.BadWord += badWord;
        events.WordAdded += (source, word, dictionary, inMemoryOnly) => added = word + " " + dictionary;
        object skip = false;
        // skip starts false and comes back true, because the handler above set cancel for "wrod".
        container.Fire<_ISpellCheckerEvents>(sink => sink.BadWord(null, "wrod", ref skip));
        container.Fire<_ISpellCheckerEvents>(sink => sink.WordAdded(null, "colour", "custom.dic", false));
        Assert.Equal(true, skip);
        Assert.Equal("colour custom.dic", added);

        // Only BadWord is removed, so the next fires show skip staying false while WordAdded still
        // updates added.
        events.BadWord -= badWord;
        skip = false;
        added = null;
        container.Fire<_ISpellCheckerEvents>(sink => sink.BadWord(null, "wrod", ref skip));
        container.Fire<_ISpellCheckerEvents>(sink => sink.WordAdded(null, "grey", "custom.dic", false));
        Assert.Equal(false, skip);
        Assert.Equal("grey custom.dic", added);

        // After Dispose, firing WordAdded leaves added null, so disposing drops the handlers that
        // were still attached.
        provider.Dispose();
        added = null;
        container.Fire<_ISpellCheckerEvents>(sink => sink.WordAdded(null, "grey", "custom.dic", false));
        Assert.Null(added);
    }

    [Fact]
    public void TextStatisticsProviderRemovesOnlyTheHandlerGivenAndDisposes()
    {
        var container = new ConnectionPointContainer(typeof(_ITextStatisticsEvents));
        var provider = new _ITextStatisticsEvents_EventProvider(container);
        string first = null, second = null;
        // Kept in a variable so the same delegate instance can be removed later; the second
        // handler is never kept.
        _ITextStatisticsEvents_OnErrorEventHandler firstHandler = (source, number, description) => first = description;
        provider.OnError += firstHandler;
        // number is a sceErrorConstants value, so concatenation writes its enum name, giving
        // "sceFileNotFound: no text".
        provider.OnError += (source, number, description) => second = number + ": " + description;
        container.Fire<_ITextStatisticsEvents>(sink => sink.OnError(null, sceErrorConstants.sceFileNotFound, "no text"));
        Assert.Equal("no text", first);
        Assert.Equal("sceFileNotFound: no text", second);

        // first keeps "no text" while second takes the new message, so removal drops only the
        // delegate given, even though both handlers sit on the same event.
        provider.OnError -= firstHandler;
        container.Fire<_ITextStatisticsEvents>(sink => sink.OnError(null, sceErrorConstants.sceInvalidWord, "again"));
        Assert.Equal("no text", first);
        Assert.Equal("sceInvalidWord: again", second);

        provider.Dispose();
        second = null;
        container.Fire<_ITextStatisticsEvents>(sink => sink.OnError(null, sceErrorConstants.sceInvalidWord, "gone"));
        Assert.Null(second);
    }

    [Fact]
    public void VideoCapXProviderRoutesEventsAndSendsCancelBack()
    {
        var container = new ConnectionPointContainer(typeof(_DVideoCapXEvents));
        _DVideoCapXEvents_Event events = new _DVideoCapXEvents_EventProvider(container);
        string status = null;
        // cancel is a ref int here: 95 is above 90, so the handler writes 1, and 90 or less writes
        // 0.
        _DVideoCapXEvents_RecompressProgressEventHandler progress = (int percent, ref int cancel) => cancel = percent > 90 ? 1 : 0;
        events.RecompressProgress += progress;
        events.OnStatus += (code, hr) => status = code + "/" + hr;
        int result = 0;
        // result goes in as 0 and comes back as 1 from the handler.
        container.Fire<_DVideoCapXEvents>(sink => sink.RecompressProgress(95, ref result));
        // An hr of -1 concatenates as "3/-1".
        container.Fire<_DVideoCapXEvents>(sink => sink.OnStatus(3, -1));
        Assert.Equal(1, result);
        Assert.Equal("3/-1", status);

        events.RecompressProgress -= progress;
        result = 0;
        container.Fire<_DVideoCapXEvents>(sink => sink.RecompressProgress(95, ref result));
        container.Fire<_DVideoCapXEvents>(sink => sink.OnStatus(4, 0));
        Assert.Equal(0, result);
        Assert.Equal("4/0", status);

        ((IDisposable)events).Dispose();
        // The cast is needed because events is typed as the event interface, not the provider
        // class.
        status = null;
        container.Fire<_DVideoCapXEvents>(sink => sink.OnStatus(5, 0));
        Assert.Null(status);
    }

    [Fact]
    public void VideoEditProviderRoutesEvents()
    {
        var container = new ConnectionPointContainer(typeof(_DVideoEditEvents));
        _DVideoEditEvents_Event events = new _DVideoEditEvents_EventProvider(container);
        int completed = 0;
        string processing = null;
        // Complete passes no arguments, so the handler only counts calls.
        _DVideoEditEvents_CompleteEventHandler complete = () => completed++;
        events.Complete += complete;
        events.Processing += (position, duration) => processing = position + " of " + duration;
        container.Fire<_DVideoEditEvents>(sink => sink.Processing(2.5, 10));
        container.Fire<_DVideoEditEvents>(sink => sink.Complete());
        Assert.Equal("2.5 of 10", processing);
        Assert.Equal(1, completed);

        events.Complete -= complete;
        // With Complete removed, completed stays at 1 while Processing still updates processing.
        container.Fire<_DVideoEditEvents>(sink => sink.Complete());
        container.Fire<_DVideoEditEvents>(sink => sink.Processing(5, 10));
        Assert.Equal(1, completed);
        Assert.Equal("5 of 10", processing);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        var container = new ConnectionPointContainer(typeof(_DVideoCapXEvents));
        _DVideoCapXEvents_Event events = new _DVideoCapXEvents_EventProvider(container);
        int frames = 0;
        // Each removal below passes a new lambda that was never added, and one is removed before
        // any add. CaptureEnd never had a handler at all, so frames ends at 1 from the single
        // added handler.
        events.NewFrame -= () => frames += 10;
        events.NewFrame += () => frames++;
        events.NewFrame -= () => frames += 10;
        events.CaptureEnd -= () => frames += 10;
        container.Fire<_DVideoCapXEvents>(sink => sink.NewFrame());
        Assert.Equal(1, frames);
    }

    [Fact]
    public void FailedLookupLeavesTheProviderUninitialised()
    {
        // Wraps a working container so only the first FindConnectionPoint call fails.
        var container = new FailingOnceContainer(new ConnectionPointContainer(typeof(_DVideoEditEvents)));
        _DVideoEditEvents_Event events = new _DVideoEditEvents_EventProvider(container);
        double playing = 0;
        // The first add throws, and the error code asserted below matches the one a container
        // gives for an interface it does not serve.
        var error = Assert.Throws<COMException>(() => events.OnPlaying += current => playing = -1);
        Assert.Equal(ConnectionPointContainer.CONNECT_E_NOCONNECTION, error.ErrorCode);
        events.OnPlaying += current => playing = current;
        container.Inner.Fire<_DVideoEditEvents>(sink => sink.OnPlaying(7.5));
        // Two lookups means the second add searched again, so the failed add did not leave the
        // provider marked as connected.
        Assert.Equal(2, container.Lookups);
        Assert.Equal(7.5, playing);
    }

    [Fact]
    public void SinkHelperWithoutDelegateIgnoresCallbacks()
    {
        // One container serves both interfaces and is shared by the two providers.
        var container = new ConnectionPointContainer(typeof(_ISpellCheckerEvents), typeof(_DVideoCapXEvents));
        _ISpellCheckerEvents_Event spellEvents = new _ISpellCheckerEvents_EventProvider(container);
        _DVideoCapXEvents_Event captureEvents = new _DVideoCapXEvents_EventProvider(container);
        // Each add connects a sink, but WordEncountered and KeyPress get no delegate.
        spellEvents.ChangeAllCleared += source => { };
        captureEvents.CaptureStart += () => { };
        object cancel = "as passed";
        short key = 65;
        // cancel and key keep their values, showing that a callback with no delegate returns
        // without writing its ref arguments.
        container.Fire<_ISpellCheckerEvents>(sink => sink.WordEncountered(null, ref cancel));
        container.Fire<_DVideoCapXEvents>(sink => sink.KeyPress(ref key));
        Assert.Equal("as passed", cancel);
        Assert.Equal(65, key);
    }

    /// <summary>
    /// Fails its first lookup as a container that does not serve the interface does, then hands
    /// on to the stand-in; counts the lookups.
    /// </summary>
    private class FailingOnceContainer : IConnectionPointContainer
    {
        /// <summary>
        /// Exposed so the test can fire through the wrapped container directly.
        /// </summary>
        public readonly ConnectionPointContainer Inner;

        /// <summary>
        /// Counts every FindConnectionPoint call, the failing first one included.
        /// </summary>
        public int Lookups;

        public FailingOnceContainer(ConnectionPointContainer inner)
        {
            this.Inner = inner;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // The post-increment means the first call sees 0 and raises the count to 1.
            if (this.Lookups++ == 0)
            {
                Guid other = Guid.Empty;
                // An empty container serves no interface, so its exception propagates from here
                // and the inner lookup below never runs on the first call.
                new ConnectionPointContainer().FindConnectionPoint(ref other, out ppCP);
            }
            this.Inner.FindConnectionPoint(ref riid, out ppCP);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
