/*
 * Connects .NET handlers to a COM component's connection-point event source. An event provider
 * wraps the host object as an IConnectionPointContainer and looks up the connection point only
 * when the first handler is added. For each handler it creates one sink helper, advises it, and
 * keeps the returned cookie so that removing the handler can unadvise exactly that sink. When the
 * last sink is removed, the connection point is released and the provider returns to its
 * uninitialised state, so a later add repeats the lookup. Each sink helper implements the COM
 * event interface and forwards every callback to its stored delegate, doing nothing when that
 * delegate is null.
 */
namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives OnError callbacks from the COM source on behalf of one registered handler; the
    /// provider creates one instance of this class per handler it adds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITextStatisticsEvents_SinkHelper : _ITextStatisticsEvents
    {
        /// <summary>
        /// Assigned by the provider right after Advise; while it is null, callbacks still arrive
        /// but are dropped.
        /// </summary>
        public _ITextStatisticsEvents_OnErrorEventHandler m_OnErrorDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it to
        /// Unadvise to disconnect this sink and no other.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// Called by the COM source; the null check makes a sink that has no handler ignore the
        /// error instead of throwing a NullReferenceException back into COM.
        /// </summary>
        public void OnError(TextStatistics Source, sceErrorConstants NumberId, string ErrDescription)
        {
            if (m_OnErrorDelegate != null)
                m_OnErrorDelegate(Source, NumberId, ErrDescription);
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; both fields start cleared until
        /// the provider supplies a cookie and a delegate.
        /// </summary>
        internal _ITextStatisticsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnErrorDelegate = null;
        }
    }

    internal sealed partial class _ITextStatisticsEvents_EventProvider : _ITextStatisticsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The host object viewed as a connection point container; set once in the constructor and
        /// used only by Init to find the event's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, kept in add order; null before the first add and null
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first handler is added, and reset to null when the list empties, which
        /// makes the next add run Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public event _ITextStatisticsEvents_OnErrorEventHandler OnError
        {
            add
            {
                // Locking on the provider serialises add and remove, so the lazy Init, the Advise
                // and the list update happen as one step.
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    _ITextStatisticsEvents_SinkHelper statisticsEventsSinkHelper = new _ITextStatisticsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise connects the sink to the COM source and returns a cookie identifying
                    // this connection; the cookie is stored on the sink for the matching Unadvise.
                    this.m_ConnectionPoint.Advise(statisticsEventsSinkHelper, out pdwCookie);
                    statisticsEventsSinkHelper.m_dwCookie = pdwCookie;
                    statisticsEventsSinkHelper.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(statisticsEventsSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing has been added yet, or the last sink was already removed, so there
                    // is nothing to unadvise.
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    // count is captured before any removal. For example, with two sinks where the
                    // second matches, index goes from 0 to 1, that sink is removed and unadvised,
                    // and because count was 2 the connection point is kept.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ITextStatisticsEvents_SinkHelper statisticsEventsSinkHelper = (_ITextStatisticsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegates are compared with Equals, so the same method on the same
                            // target matches; only the first matching sink is removed, after which
                            // the loop breaks.
                            if (statisticsEventsSinkHelper.m_OnErrorDelegate != null && statisticsEventsSinkHelper.m_OnErrorDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(statisticsEventsSinkHelper.m_dwCookie);
                                // count still holds the size from before RemoveAt, so count <= 1
                                // means the list has just become empty; releasing the connection
                                // point here lets the next add start over through Init.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                            }
                            else
                            {
                                // No match here, so step to the next sink, and break once every
                                // sink has been checked.
                                ++index;
                                if (index < count)
                                    continue;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if host does not implement
        /// IConnectionPointContainer; no connection is made until a handler is added.
        /// </summary>
        public _ITextStatisticsEvents_EventProvider(object host)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)host;
        }
        /// <summary>
        /// SuppressFinalize stops the garbage collector from running the finalizer a second time
        /// after it has been run here directly.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Called only from the add accessor, under its lock. The GUID identifies the event
        /// interface whose connection point is requested, and a fresh empty list is created at the
        /// same time so the list and the connection point become non-null together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            
            System.Guid guid = new System.Guid(new byte[16]
			{
				30,
				7,
				102,
				75,
				151,
				253,
				140,
				77,
				168,
				41,
				233,
				1,
				93,
				97,
				174,
				188
			});
            // If the container does not support this interface, FindConnectionPoint raises a COM
            // exception before either field is assigned, so the provider stays uninitialised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    }

    /// <summary>
    /// Receives every spell-checker callback for one handler. It holds one delegate slot per event
    /// and forwards each callback to that slot, ignoring events whose slot is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISpellCheckerEvents_SinkHelper : _ISpellCheckerEvents
    {
        public _ISpellCheckerEvents_WordCorrectedManuallyEventHandler m_WordCorrectedManuallyDelegate;
        public _ISpellCheckerEvents_WordCorrectedEventHandler m_WordCorrectedDelegate;
        public _ISpellCheckerEvents_BadWordTypedEventHandler m_BadWordTypedDelegate;
        public _ISpellCheckerEvents_BadWordEventHandler m_BadWordDelegate;
        public _ISpellCheckerEvents_WordEncounteredEventHandler m_WordEncounteredDelegate;
        public _ISpellCheckerEvents_WordAddedEventHandler m_WordAddedDelegate;
        public _ISpellCheckerEvents_CustomDictionaryClearedEventHandler m_CustomDictionaryClearedDelegate;
        public _ISpellCheckerEvents_WordAddedToIgnoreEventHandler m_WordAddedToIgnoreDelegate;
        public _ISpellCheckerEvents_IgnoreAllClearedEventHandler m_IgnoreAllClearedDelegate;
        public _ISpellCheckerEvents_WordAddedToChangeAllEventHandler m_WordAddedToChangeAllDelegate;
        public _ISpellCheckerEvents_ChangeAllClearedEventHandler m_ChangeAllClearedDelegate;
        public _ISpellCheckerEvents_WordAutocorrectedEventHandler m_WordAutocorrectedDelegate;
        public _ISpellCheckerEvents_OnErrorEventHandler m_OnErrorDelegate;
        public _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler m_NonModalDialogControlWasClickedDelegate;
        public _ISpellCheckerEvents_CustomDialogEventHandler m_CustomDialogDelegate;
        public _ISpellCheckerEvents_OptionsDialogClosedEventHandler m_OptionsDialogClosedDelegate;
        public _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler m_AutoCorrectDialogClosedDelegate;
        /// <summary>
        /// Cookie from Advise for this sink, used to disconnect it later.
        /// </summary>
        public int m_dwCookie;

        public void WordCorrectedManually(SpellChecker Source, int MessageId, string Original, string ReplacementWord, int UndoCorrectionId)
        {
            if (m_WordCorrectedManuallyDelegate != null)
                m_WordCorrectedManuallyDelegate(Source, MessageId, Original, ReplacementWord, UndoCorrectionId);
        }

        public void WordCorrected(SpellChecker Source, string OriginalWord, string ReplacementWord, int UndoCorrectionId)
        {
            if (m_WordCorrectedDelegate != null)
                m_WordCorrectedDelegate(Source, OriginalWord, ReplacementWord, UndoCorrectionId);
        }

        public void BadWordTyped(SpellChecker Source, int Id, string Word)
        {
            if (m_BadWordTypedDelegate != null)
                m_BadWordTypedDelegate(Source, Id, Word);
        }

        /// <summary>
        /// The delegate takes Cancel as an out parameter, so a handler must assign it and that
        /// value goes back to the COM caller; with no handler, Cancel is returned unchanged.
        /// </summary>
        public void BadWord(SpellChecker Source, string Word, ref object Cancel)
        {
            if (m_BadWordDelegate != null)
                m_BadWordDelegate(Source, Word, out Cancel);
        }

        /// <summary>
        /// As with BadWord, the handler's out value replaces Cancel for the COM caller, and Cancel
        /// is left as passed in when no handler is set.
        /// </summary>
        public void WordEncountered(SpellChecker Source, ref object Cancel)
        {
            if (m_WordEncounteredDelegate != null)
                m_WordEncounteredDelegate(Source, out Cancel);
        }

        public void WordAdded(SpellChecker Source, string Word, string Dictionary, bool InMemoryOnly)
        {
            if (m_WordAddedDelegate != null)
                m_WordAddedDelegate(Source, Word, Dictionary, InMemoryOnly);
        }

        public void CustomDictionaryCleared(SpellChecker Source, string Dictionary)
        {
            if (m_CustomDictionaryClearedDelegate != null)
                m_CustomDictionaryClearedDelegate(Source, Dictionary);
        }

        public void WordAddedToIgnore(SpellChecker Source, string Word, bool InMemoryOnly)
        {
            if (m_WordAddedToIgnoreDelegate != null)
                m_WordAddedToIgnoreDelegate(Source, Word, InMemoryOnly);
        }

        public void IgnoreAllCleared(SpellChecker Source)
        {
            if (m_IgnoreAllClearedDelegate != null)
                m_IgnoreAllClearedDelegate(Source);
        }

        public void WordAddedToChangeAll(SpellChecker Source, string OriginalWord, string ReplacementWord, bool InMemoryOnly)
        {
            if (m_WordAddedToChangeAllDelegate != null)
                m_WordAddedToChangeAllDelegate(Source, OriginalWord, ReplacementWord, InMemoryOnly);
        }

        public void ChangeAllCleared(SpellChecker Source)
        {
            if (m_ChangeAllClearedDelegate != null)
                m_ChangeAllClearedDelegate(Source);
        }

        public void WordAutocorrected(SpellChecker Source, int MessageId, string Original, string ReplacementWord)
        {
            if (m_WordAutocorrectedDelegate != null)
                m_WordAutocorrectedDelegate(Source, MessageId, Original, ReplacementWord);
        }

        public void OnError(SpellChecker Source, sceErrorConstants NumberId, string ErrDescription)
        {
            if (m_OnErrorDelegate != null)
                m_OnErrorDelegate(Source, NumberId, ErrDescription);
        }

        public void NonModalDialogControlWasClicked(SpellChecker Source)
        {
            if (m_NonModalDialogControlWasClickedDelegate != null)
                m_NonModalDialogControlWasClickedDelegate(Source);
        }

        /// <summary>
        /// NotificationMessage and NotificationResponse are passed by reference, so values the
        /// handler writes are returned to the COM source.
        /// </summary>
        public void CustomDialog(SpellChecker Source, string CallingFunction, ref object NotificationMessage, int NotificationCode, ref object NotificationResponse, bool DialogActive)
        {
            if (m_CustomDialogDelegate != null)
                m_CustomDialogDelegate(Source, CallingFunction, ref NotificationMessage, NotificationCode, ref NotificationResponse, DialogActive);
        }

        /// <summary>
        /// The four dictionary arrays are passed by reference, so a handler may replace them, and
        /// the replacements go back to the COM caller.
        /// </summary>
        public void OptionsDialogClosed(SpellChecker Source, bool CheckEnglishGrammar, bool CheckGrammarWithSpelling, bool ViewGrammarErrors, bool EliminateDuplicateWords, bool IgnoreUppercase, bool ConfirmSpellingOptions, bool ConfirmGrammarOptions, string Encoding, ref System.Array InstalledMainDictionaries, ref System.Array ActiveMainDictionaries, ref System.Array InstalledCustomDictionaries, ref System.Array ActiveCustomDictionaries)
        {
            if (m_OptionsDialogClosedDelegate != null)
                m_OptionsDialogClosedDelegate(Source, CheckEnglishGrammar, CheckGrammarWithSpelling, ViewGrammarErrors, EliminateDuplicateWords, IgnoreUppercase, ConfirmSpellingOptions, ConfirmGrammarOptions, Encoding, ref InstalledMainDictionaries, ref ActiveMainDictionaries, ref InstalledCustomDictionaries, ref ActiveCustomDictionaries);
        }

        /// <summary>
        /// The five word-list arrays are passed by reference, so a handler's replacements are
        /// returned to the COM caller.
        /// </summary>
        public void AutoCorrectDialogClosed(SpellChecker Source, bool AutoCorrectWords, bool CapitalizeFirstLetter, bool CapitalizeNames, bool AutoFillWords, bool SuggestSpelling, bool AutoSpell, ref System.Array ConfirmAutoCorrect, ref System.Array AutoCorrectInclude, ref System.Array AutoCorrectExclude, ref System.Array CapitalizeNamesInclude, ref System.Array CapitalizeNamesExclude)
        {
            if (m_AutoCorrectDialogClosedDelegate != null)
                m_AutoCorrectDialogClosedDelegate(Source, AutoCorrectWords, CapitalizeFirstLetter, CapitalizeNames, AutoFillWords, SuggestSpelling, AutoSpell, ref ConfirmAutoCorrect, ref AutoCorrectInclude, ref AutoCorrectExclude, ref CapitalizeNamesInclude, ref CapitalizeNamesExclude);
        }

        /// <summary>
        /// All delegate slots start null, so each event is dropped by its null check until the
        /// owner assigns a delegate for it.
        /// </summary>
        internal _ISpellCheckerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_WordCorrectedManuallyDelegate = null;
            m_WordCorrectedDelegate = null;
            m_BadWordTypedDelegate = null;
            m_BadWordDelegate = null;
            m_WordEncounteredDelegate = null;
            m_WordAddedDelegate = null;
            m_CustomDictionaryClearedDelegate = null;
            m_WordAddedToIgnoreDelegate = null;
            m_IgnoreAllClearedDelegate = null;
            m_WordAddedToChangeAllDelegate = null;
            m_ChangeAllClearedDelegate = null;
            m_WordAutocorrectedDelegate = null;
            m_OnErrorDelegate = null;
            m_NonModalDialogControlWasClickedDelegate = null;
            m_CustomDialogDelegate = null;
            m_OptionsDialogClosedDelegate = null;
            m_AutoCorrectDialogClosedDelegate = null;
        }
    }
}
