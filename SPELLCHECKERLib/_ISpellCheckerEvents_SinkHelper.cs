namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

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
