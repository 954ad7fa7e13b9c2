/*
 * Declares the spell checker's COM interface for late-bound calls through IDispatch, plus the
 * enums its members take and return. Properties are matched to the control by their DispIds, so
 * those numbers, not declaration order, decide what gets called; DispId 73 sits between 33 and 37
 * without effect. Enum values cross the COM boundary as their underlying ints, so each value must
 * equal the control's own constant. Collections are exposed as a count property paired with an
 * indexed getter rather than as arrays.
 */
namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The spell checker's own interface: the properties and methods that AxSpellChecker calls on
    /// its control, with the DispIds that AxSpellChecker gives the properties.
    /// </summary>
    [ComImport]
    [Guid("5B0C7E21-3F4A-4C8E-9D61-2A7F0B9E4C13")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISpellChecker
    {
        [DispId(2)]
        bool CorrectTwoInitCaps { get; set; }

        [DispId(3)]
        bool CorrectCapsLock { get; set; }

        [DispId(4)]
        bool CapitalizeSentence { get; set; }

        [DispId(5)]
        bool AutoCorrectTextAsYouType { get; set; }

        [DispId(6)]
        bool AutoAddWordsToExceptionList { get; set; }

        /// <summary>
        /// Paired with GetAutoCorrectReplacement: read this count, then fetch each entry by index.
        /// The other counts below pair the same way with GetFirstLetterException,
        /// GetTwoInitCapsException, GetOtherException, GetDictionaryPath and
        /// GetCustomDictionaryPath.
        /// </summary>
        [DispId(9)]
        int AutoCorrectReplacementCount { get; }

        [DispId(13)]
        int FirstLetterExceptionCount { get; }

        [DispId(17)]
        int TwoInitCapsExceptionCount { get; }

        [DispId(21)]
        int OtherExceptionCount { get; }

        [DispId(27)]
        int DictionaryCount { get; }

        [DispId(31)]
        int CustomDictionaryCount { get; }

        [DispId(33)]
        string ActiveCustomDictionaryPath { get; set; }

        [DispId(73)]
        bool CaseSensitiveCustomDictionaries { get; set; }

        [DispId(37)]
        bool IgnoreWordsInUppercase { get; set; }

        [DispId(38)]
        bool IgnoreWordsWithNumbers { get; set; }

        [DispId(36)]
        bool AlwaysSuggest { get; set; }

        /// <summary>
        /// Typed with scoObjectType, whose only declared value is scoSpellChecker (0).
        /// </summary>
        [DispId(57)]
        scoObjectType ObjectType { get; }

        [DispId(58)]
        bool AllowErrorReporting { get; set; }

        [DispId(71)]
        int WordsCount { get; }

        /// <summary>
        /// A window handle held in a 32-bit int, the same width GenerateStatisticsFromTextControl
        /// takes.
        /// </summary>
        [DispId(48)]
        int LinkedTextControlHandle { get; set; }

        [DispId(49)]
        bool CheckSpellingAsYouType { get; set; }

        [DispId(50)]
        bool ChangePopup { get; set; }

        [DispId(74)]
        bool UnderlineCurrentlyTypedWord { get; set; }

        [DispId(75)]
        bool SuggestFromMainDictionariesOnly { get; set; }

        [DispId(76)]
        bool IgnoreInternetAndFileAddresses { get; set; }

        [DispId(77)]
        int Zoom { get; set; }

        [DispId(78)]
        bool ModalSpellCheckingDialog { get; set; }

        [DispId(79)]
        bool SpellTopMostWindow { get; set; }

        void ShowTextControlPopup();

        void ShowTextControlPopupAtPos(int x, int y);

        /// <summary>
        /// scrCheckingRange picks the whole text (0) or the selection (1).
        /// </summary>
        int CheckTextControl(scrCheckingRange checkingRange);

        void WriteLabelsTemplate(string labelsFileName);

        void ReadLabelsFromFile(string labelsFileName, string errorsFileName);

        void SuggestionsSearchDepth(string strDictionaryName, int lDepth);

        void SuggestionsOftenWords(string strDictionaryName, string strOftenWordsDictionaryName);

        void SuggestionsRules(string strDictionaryName, string strRulesFileName);

        void SuggestionOftenCapitalized(string strDictionaryName, bool bWordsOftenCapitalized);

        string GetReplacement(string word);

        /// <summary>
        /// GetSuggestionCount and GetSuggestion follow the count-then-index pattern for a single
        /// word.
        /// </summary>
        int GetSuggestionCount(string word);

        string GetSuggestion(string word, int suggestionIndex);

        /// <summary>
        /// The two Create methods differ only in their fourth argument: a .spt file path here, a
        /// code page passed as a string below.
        /// </summary>
        void CreateLexFromSpt(string dictionaryName, string dictionaryDescription, string wordListFile, string sptFile, string outputLexFile, bool caseSensitive);

        void CreateLexFromCodePage(string dictionaryName, string dictionaryDescription, string wordListFile, string codePage, string outputLexFile, bool caseSensitive);

        void ExtractWordsFromLex(string dictionaryName, string outputWordList);

        void ExportWordsToLex(string dictionaryName, string inputWordList);

        void ExtractSptFromLex(string dictionaryFile, string outputSptFile);

        void ExportSptToLex(string dictionaryFile, string inputSptFile);

        TextStatistics GenerateStatisticsFromString(string text);

        TextStatistics GenerateStatisticsFromTextControl(int handle);

        void InitializeAutoCorrection(string autoCorrectFileName);

        void SaveInitializationFile(string initFile);

        bool AutoCorrectOptionsDlg();

        /// <summary>
        /// The corrected text comes back as out object, a VARIANT, so the caller must cast it; the
        /// bool result is returned separately.
        /// </summary>
        bool CorrectText(string text, out object correctedText, bool capitalizeFirstLetter);

        void AddAutoCorrectReplacement(string wordToBeReplaced, string replacement);

        void RemoveAutoCorrectReplacement(string wordToBeReplaced);

        /// <summary>
        /// Both strings come back as out object and need a cast to string.
        /// </summary>
        void GetAutoCorrectReplacement(int index, out object wordToBeReplaced, out object replacement);

        void AddFirstLetterException(string exception);

        void RemoveFirstLetterException(string exception);

        string GetFirstLetterException(int index);

        void AddTwoInitCapsException(string exception);

        void RemoveTwoInitCapsException(string exception);

        string GetTwoInitCapsException(int index);

        void AddOtherException(string exception);

        void RemoveOtherException(string exception);

        string GetOtherException(int index);

        void OpenDictionary(string dictFileName);

        void CloseDictionary(string dictFileName);

        string GetDictionaryPath(int index);

        void OpenCustomDictionary(string customDictFileName);

        void CloseCustomDictionary(string customDictFileName);

        string GetCustomDictionaryPath(int index);

        void CreateCustomDictionary(string customDictFileName);

        /// <summary>
        /// Returns a string and also passes exitStatus out as an object the caller must cast.
        /// </summary>
        string CheckText(string text, out object exitStatus);

        void AddWord(string newWord);

        void AddToChangeAll(string find, string replace);

        void AddToIgnoreAll(string word);

        void ClearIgnoreAll();

        void ClearChangeAll();

        bool DoesWordExist(string word);

        void EmptyCustomDictionary(string dictFileName);

        /// <summary>
        /// ch is a 16-bit character code; the result is one of the five ctCharType values, 0 to 4.
        /// </summary>
        ctCharType CharType(short ch);

        string GetLanguageName(string dictFileName);

        bool OptionsDlg();

    }

    /// <summary>
    /// The spell checker as a COM object hands it out: its interface and its events.
    /// </summary>
    [ComImport]
    [Guid("5B0C7E21-3F4A-4C8E-9D61-2A7F0B9E4C13")]
    public interface SpellChecker : ISpellChecker, _ISpellCheckerEvents_Event
    {
    }

    /// <summary>
    /// Values the OnError event delivers as NumberId.
    /// </summary>
    public enum sceErrorConstants
    {
        sceFileNotFound = 1,
        sceInvalidWord = 2,
    }

    public enum scoObjectType
    {
        scoSpellChecker = 0,
    }

    public enum scrCheckingRange
    {
        scrWholeText = 0,
        scrSelection = 1,
    }

    public enum ctCharType
    {
        ctOther = 0,
        ctLetter = 1,
        ctDigit = 2,
        ctWhiteSpace = 3,
        ctPunctuation = 4,
    }
}
