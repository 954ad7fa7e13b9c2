/*
 * Describes the spell checker's events on both sides of COM interop. _ISpellCheckerEvents is the
 * dispatch interface the control calls, each method identified by a DispId from 1 to 17.
 * _ISpellCheckerEvents_Event re-exposes the same seventeen callbacks as .NET events. Its
 * ComEventInterface attribute names _ISpellCheckerEvents_EventProvider as the class that backs
 * them, so adding a handler on a SpellChecker object goes through that provider. One delegate per
 * event gives handlers the interface method's parameters, and every callback passes the firing
 * SpellChecker first, so one handler can serve several checkers.
 */
namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The spell checker's outgoing event interface, as its sink helper and AxSpellChecker's
    /// multicaster implement it.
    /// </summary>
    [ComImport]
    [Guid("6B4BD69E-F416-48D8-AB81-9530B6DDD3C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISpellCheckerEvents
    {
        /// <summary>
        /// The control invokes these members by DispId, so each number must match the one it fires;
        /// renaming a method here changes nothing at run time, changing a DispId does.
        /// </summary>
        [DispId(1)]
        void WordCorrectedManually(SpellChecker Source, int MessageId, string Original, string ReplacementWord, int UndoCorrectionId);

        [DispId(2)]
        void WordCorrected(SpellChecker Source, string OriginalWord, string ReplacementWord, int UndoCorrectionId);

        /// <summary>
        /// Id and Word come by value; nothing flows back to the control from this event.
        /// </summary>
        [DispId(3)]
        void BadWordTyped(SpellChecker Source, int Id, string Word);

        /// <summary>
        /// Cancel is a ref VARIANT, so a value stored by the sink is returned to the control.
        /// </summary>
        [DispId(4)]
        void BadWord(SpellChecker Source, string Word, ref object Cancel);

        [DispId(5)]
        void WordEncountered(SpellChecker Source, ref object Cancel);

        [DispId(6)]
        void WordAdded(SpellChecker Source, string Word, string Dictionary, bool InMemoryOnly);

        [DispId(7)]
        void CustomDictionaryCleared(SpellChecker Source, string Dictionary);

        [DispId(8)]
        void WordAddedToIgnore(SpellChecker Source, string Word, bool InMemoryOnly);

        [DispId(9)]
        void IgnoreAllCleared(SpellChecker Source);

        [DispId(10)]
        void WordAddedToChangeAll(SpellChecker Source, string OriginalWord, string ReplacementWord, bool InMemoryOnly);

        [DispId(11)]
        void ChangeAllCleared(SpellChecker Source);

        [DispId(12)]
        void WordAutocorrected(SpellChecker Source, int MessageId, string Original, string ReplacementWord);

        /// <summary>
        /// NumberId uses sceErrorConstants, which declares 1 for sceFileNotFound and 2 for
        /// sceInvalidWord.
        /// </summary>
        [DispId(13)]
        void OnError(SpellChecker Source, sceErrorConstants NumberId, string ErrDescription);

        [DispId(14)]
        void NonModalDialogControlWasClicked(SpellChecker Source);

        /// <summary>
        /// NotificationMessage and NotificationResponse are ref, so a handler can change the
        /// message and supply a response the control reads; CallingFunction, NotificationCode and
        /// DialogActive are input only.
        /// </summary>
        [DispId(15)]
        void CustomDialog(SpellChecker Source, string CallingFunction, ref object NotificationMessage, int NotificationCode, ref object NotificationResponse, bool DialogActive);

        /// <summary>
        /// Dictionary lists arrive as ref System.Array, marshalled as SAFEARRAYs; the element type
        /// isn't fixed by this signature.
        /// </summary>
        [DispId(16)]
        void OptionsDialogClosed(SpellChecker Source, bool CheckEnglishGrammar, bool CheckGrammarWithSpelling, bool ViewGrammarErrors, bool EliminateDuplicateWords, bool IgnoreUppercase, bool ConfirmSpellingOptions, bool ConfirmGrammarOptions, string Encoding, ref System.Array InstalledMainDictionaries, ref System.Array ActiveMainDictionaries, ref System.Array InstalledCustomDictionaries, ref System.Array ActiveCustomDictionaries);

        /// <summary>
        /// Like OptionsDialogClosed: the first six flags are input values and the five lists come
        /// as ref arrays.
        /// </summary>
        [DispId(17)]
        void AutoCorrectDialogClosed(SpellChecker Source, bool AutoCorrectWords, bool CapitalizeFirstLetter, bool CapitalizeNames, bool AutoFillWords, bool SuggestSpelling, bool AutoSpell, ref System.Array ConfirmAutoCorrect, ref System.Array AutoCorrectInclude, ref System.Array AutoCorrectExclude, ref System.Array CapitalizeNamesInclude, ref System.Array CapitalizeNamesExclude);
    }

    /// <summary>
    /// The events of _ISpellCheckerEvents as .NET events; _ISpellCheckerEvents_EventProvider
    /// connects them to a COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISpellCheckerEvents), typeof(_ISpellCheckerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ISpellCheckerEvents_Event
    {
        /// <summary>
        /// Each event matches the dispatch method of the same name; ComVisible(false) on this
        /// interface and on the delegates keeps them out of what COM sees.
        /// </summary>
        event _ISpellCheckerEvents_WordCorrectedManuallyEventHandler WordCorrectedManually;
        event _ISpellCheckerEvents_WordCorrectedEventHandler WordCorrected;
        event _ISpellCheckerEvents_BadWordTypedEventHandler BadWordTyped;
        event _ISpellCheckerEvents_BadWordEventHandler BadWord;
        event _ISpellCheckerEvents_WordEncounteredEventHandler WordEncountered;
        event _ISpellCheckerEvents_WordAddedEventHandler WordAdded;
        event _ISpellCheckerEvents_CustomDictionaryClearedEventHandler CustomDictionaryCleared;
        event _ISpellCheckerEvents_WordAddedToIgnoreEventHandler WordAddedToIgnore;
        event _ISpellCheckerEvents_IgnoreAllClearedEventHandler IgnoreAllCleared;
        event _ISpellCheckerEvents_WordAddedToChangeAllEventHandler WordAddedToChangeAll;
        event _ISpellCheckerEvents_ChangeAllClearedEventHandler ChangeAllCleared;
        event _ISpellCheckerEvents_WordAutocorrectedEventHandler WordAutocorrected;
        event _ISpellCheckerEvents_OnErrorEventHandler OnError;
        event _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler NonModalDialogControlWasClicked;
        event _ISpellCheckerEvents_CustomDialogEventHandler CustomDialog;
        event _ISpellCheckerEvents_OptionsDialogClosedEventHandler OptionsDialogClosed;
        event _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler AutoCorrectDialogClosed;
    }

    /// <summary>
    /// The delegates mirror the dispatch methods parameter for parameter, in the same order, with
    /// Source typed as SpellChecker.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordCorrectedManuallyEventHandler(SpellChecker Source, int MessageId, string Original, string ReplacementWord, int UndoCorrectionId);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordCorrectedEventHandler(SpellChecker Source, string OriginalWord, string ReplacementWord, int UndoCorrectionId);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_BadWordTypedEventHandler(SpellChecker Source, int Id, string Word);

    /// <summary>
    /// Cancel is out here, not ref as in the dispatch method, so C# requires every handler to
    /// assign it before returning, and the handler can't read the value the control passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_BadWordEventHandler(SpellChecker Source, string Word, out object Cancel);

    /// <summary>
    /// Same out Cancel rule as BadWord.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordEncounteredEventHandler(SpellChecker Source, out object Cancel);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordAddedEventHandler(SpellChecker Source, string Word, string Dictionary, bool InMemoryOnly);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_CustomDictionaryClearedEventHandler(SpellChecker Source, string Dictionary);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordAddedToIgnoreEventHandler(SpellChecker Source, string Word, bool InMemoryOnly);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_IgnoreAllClearedEventHandler(SpellChecker Source);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordAddedToChangeAllEventHandler(SpellChecker Source, string OriginalWord, string ReplacementWord, bool InMemoryOnly);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_ChangeAllClearedEventHandler(SpellChecker Source);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_WordAutocorrectedEventHandler(SpellChecker Source, int MessageId, string Original, string ReplacementWord);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_OnErrorEventHandler(SpellChecker Source, sceErrorConstants NumberId, string ErrDescription);

    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler(SpellChecker Source);

    /// <summary>
    /// Keeps both ref parameters of the dispatch method, so a handler can assign them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_CustomDialogEventHandler(SpellChecker Source, string CallingFunction, ref object NotificationMessage, int NotificationCode, ref object NotificationResponse, bool DialogActive);

    /// <summary>
    /// Twelve parameters after Source, matching OptionsDialogClosed above: seven flags, the
    /// Encoding string and four ref arrays.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_OptionsDialogClosedEventHandler(SpellChecker Source, bool CheckEnglishGrammar, bool CheckGrammarWithSpelling, bool ViewGrammarErrors, bool EliminateDuplicateWords, bool IgnoreUppercase, bool ConfirmSpellingOptions, bool ConfirmGrammarOptions, string Encoding, ref System.Array InstalledMainDictionaries, ref System.Array ActiveMainDictionaries, ref System.Array InstalledCustomDictionaries, ref System.Array ActiveCustomDictionaries);

    /// <summary>
    /// Eleven parameters after Source: six flags, then five ref arrays.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler(SpellChecker Source, bool AutoCorrectWords, bool CapitalizeFirstLetter, bool CapitalizeNames, bool AutoFillWords, bool SuggestSpelling, bool AutoSpell, ref System.Array ConfirmAutoCorrect, ref System.Array AutoCorrectInclude, ref System.Array AutoCorrectExclude, ref System.Array CapitalizeNamesInclude, ref System.Array CapitalizeNamesExclude);
}
