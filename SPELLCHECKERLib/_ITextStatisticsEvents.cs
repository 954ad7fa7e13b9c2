namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The outgoing event interface of the text statistics that GenerateStatisticsFromString and
    /// GenerateStatisticsFromTextControl return.
    /// </summary>
    [ComImport]
    [Guid("4B66071E-FD97-4D8C-A829-E9015D61AEBC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ITextStatisticsEvents
    {
        [DispId(1)]
        void OnError(TextStatistics Source, sceErrorConstants NumberId, string ErrDescription);
    }

    [ComEventInterface(typeof(_ITextStatisticsEvents), typeof(_ITextStatisticsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ITextStatisticsEvents_Event
    {
        event _ITextStatisticsEvents_OnErrorEventHandler OnError;
    }

    [ComVisible(false)]
    public delegate void _ITextStatisticsEvents_OnErrorEventHandler(TextStatistics Source, sceErrorConstants NumberId, string ErrDescription);

    /// <summary>
    /// The text statistics as a COM object hands them out; only their OnError event is used.
    /// </summary>
    [ComImport]
    [Guid("0E2D5A47-8B13-4F6C-B2A9-73C4D81E6F05")]
    public interface TextStatistics : _ITextStatisticsEvents_Event
    {
    }
}
