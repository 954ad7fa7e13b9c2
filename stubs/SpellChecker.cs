/*
 * Stand-in for the spell checker ActiveX control, which this machine cannot host: a small working
 * replacement that implements SPELLCHECKERLib.SpellChecker and serves _ISpellCheckerEvents on a
 * stand-in connection point. Main dictionaries are Hunspell .dic/.aff pairs, checked and asked
 * for suggestions through WeCantSpell.Hunspell; custom dictionaries are plain word files, one
 * word a line. CheckText stops at a bad word that no BadWord handler skips, where the control
 * would open its dialog, and its exitStatus tells whether it reached the end of the text. The
 * members that open the control's own dialogs, act on a native window handle, or read and write
 * the control's own file formats (lex, spt, labels, initialization files) do nothing and return
 * their defaults.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using SPELLCHECKERLib;
    using WeCantSpell.Hunspell;

    public class SpellCheckerStandIn : ConnectionPointContainer, SpellChecker
    {
        private static readonly Regex Word = new Regex(@"[\p{L}\p{N}]+(?:'\p{L}+)*");

        private readonly _ISpellCheckerEvents_Event events;

        private readonly List<string> dictionaryPaths = new List<string>();

        private readonly List<WordList> dictionaries = new List<WordList>();

        private readonly List<string> customDictionaryPaths = new List<string>();

        private readonly Dictionary<string, List<string>> customWords = new Dictionary<string, List<string>>();

        private readonly Dictionary<string, string> changeAll = new Dictionary<string, string>();

        private readonly HashSet<string> ignoreAll = new HashSet<string>();

        private readonly List<KeyValuePair<string, string>> autoCorrect = new List<KeyValuePair<string, string>>();

        private readonly List<string> firstLetterExceptions = new List<string>();

        private readonly List<string> twoInitCapsExceptions = new List<string>();

        private readonly List<string> otherExceptions = new List<string>();

        public SpellCheckerStandIn()
            : base(typeof(_ISpellCheckerEvents))
        {
            this.events = this.ProviderOf<_ISpellCheckerEvents_Event>();
        }

        public bool CorrectTwoInitCaps { get; set; }

        public bool CorrectCapsLock { get; set; }

        public bool CapitalizeSentence { get; set; }

        public bool AutoCorrectTextAsYouType { get; set; }

        public bool AutoAddWordsToExceptionList { get; set; }

        public int AutoCorrectReplacementCount
        {
            get { return this.autoCorrect.Count; }
        }

        public int FirstLetterExceptionCount
        {
            get { return this.firstLetterExceptions.Count; }
        }

        public int TwoInitCapsExceptionCount
        {
            get { return this.twoInitCapsExceptions.Count; }
        }

        public int OtherExceptionCount
        {
            get { return this.otherExceptions.Count; }
        }

        public int DictionaryCount
        {
            get { return this.dictionaries.Count; }
        }

        public int CustomDictionaryCount
        {
            get { return this.customDictionaryPaths.Count; }
        }

        public string ActiveCustomDictionaryPath { get; set; }

        public bool CaseSensitiveCustomDictionaries { get; set; }

        public bool IgnoreWordsInUppercase { get; set; }

        public bool IgnoreWordsWithNumbers { get; set; }

        public bool AlwaysSuggest { get; set; }

        public scoObjectType ObjectType
        {
            get { return scoObjectType.scoSpellChecker; }
        }

        public bool AllowErrorReporting { get; set; }

        /// <summary>
        /// The words that the last CheckText went through.
        /// </summary>
        public int WordsCount { get; private set; }

        public int LinkedTextControlHandle { get; set; }

        public bool CheckSpellingAsYouType { get; set; }

        public bool ChangePopup { get; set; }

        public bool UnderlineCurrentlyTypedWord { get; set; }

        public bool SuggestFromMainDictionariesOnly { get; set; }

        public bool IgnoreInternetAndFileAddresses { get; set; }

        public int Zoom { get; set; }

        public bool ModalSpellCheckingDialog { get; set; }

        public bool SpellTopMostWindow { get; set; }

        public void OpenDictionary(string dictFileName)
        {
            string affixFile = Path.ChangeExtension(dictFileName, ".aff");
            if (!File.Exists(dictFileName) || !File.Exists(affixFile))
            {
                this.Error(sceErrorConstants.sceFileNotFound, "No Hunspell dictionary at " + dictFileName);
                return;
            }
            this.dictionaries.Add(WordList.CreateFromFiles(dictFileName, affixFile));
            this.dictionaryPaths.Add(dictFileName);
        }

        public void CloseDictionary(string dictFileName)
        {
            int index = this.dictionaryPaths.IndexOf(dictFileName);
            if (index >= 0)
            {
                this.dictionaryPaths.RemoveAt(index);
                this.dictionaries.RemoveAt(index);
            }
        }

        public string GetDictionaryPath(int index)
        {
            return this.dictionaryPaths[index];
        }

        public string GetLanguageName(string dictFileName)
        {
            return Path.GetFileNameWithoutExtension(dictFileName);
        }

        public void CreateCustomDictionary(string customDictFileName)
        {
            File.WriteAllText(customDictFileName, string.Empty);
            this.OpenCustomDictionary(customDictFileName);
            this.ActiveCustomDictionaryPath = customDictFileName;
        }

        /// <summary>
        /// The first custom dictionary opened becomes the active one, which AddWord writes to.
        /// </summary>
        public void OpenCustomDictionary(string customDictFileName)
        {
            if (!File.Exists(customDictFileName))
            {
                this.Error(sceErrorConstants.sceFileNotFound, "No custom dictionary at " + customDictFileName);
                return;
            }
            this.customWords[customDictFileName] = new List<string>(File.ReadAllLines(customDictFileName).Where(line => line.Length > 0));
            this.customDictionaryPaths.Add(customDictFileName);
            if (string.IsNullOrEmpty(this.ActiveCustomDictionaryPath))
            {
                this.ActiveCustomDictionaryPath = customDictFileName;
            }
        }

        public void CloseCustomDictionary(string customDictFileName)
        {
            this.customDictionaryPaths.Remove(customDictFileName);
            this.customWords.Remove(customDictFileName);
            if (this.ActiveCustomDictionaryPath == customDictFileName)
            {
                this.ActiveCustomDictionaryPath = string.Empty;
            }
        }

        public string GetCustomDictionaryPath(int index)
        {
            return this.customDictionaryPaths[index];
        }

        /// <summary>
        /// Adds the word to the active custom dictionary and its file; WordAdded says whether the
        /// word was there already.
        /// </summary>
        public void AddWord(string newWord)
        {
            List<string> words;
            if (string.IsNullOrEmpty(newWord))
            {
                this.Error(sceErrorConstants.sceInvalidWord, "An empty word cannot be added");
                return;
            }
            if (string.IsNullOrEmpty(this.ActiveCustomDictionaryPath) || !this.customWords.TryGetValue(this.ActiveCustomDictionaryPath, out words))
            {
                this.Error(sceErrorConstants.sceFileNotFound, "No active custom dictionary is open");
                return;
            }
            bool alreadyExists = words.Exists(word => string.Equals(word, newWord, this.CustomComparison));
            if (!alreadyExists)
            {
                words.Add(newWord);
                File.WriteAllLines(this.ActiveCustomDictionaryPath, words);
            }
            this.Fire<_ISpellCheckerEvents>(sink => sink.WordAdded(this, newWord, this.ActiveCustomDictionaryPath, alreadyExists));
        }

        public void EmptyCustomDictionary(string dictFileName)
        {
            List<string> words;
            if (!this.customWords.TryGetValue(dictFileName, out words))
            {
                this.Error(sceErrorConstants.sceFileNotFound, "No custom dictionary is open at " + dictFileName);
                return;
            }
            words.Clear();
            File.WriteAllText(dictFileName, string.Empty);
            this.Fire<_ISpellCheckerEvents>(sink => sink.CustomDictionaryCleared(this, dictFileName));
        }

        public bool DoesWordExist(string word)
        {
            return this.dictionaries.Exists(dictionary => dictionary.Check(word))
                || this.customWords.Values.Any(words => words.Exists(known => string.Equals(known, word, this.CustomComparison)));
        }

        public int GetSuggestionCount(string word)
        {
            return this.Suggestions(word).Count;
        }

        public string GetSuggestion(string word, int suggestionIndex)
        {
            return this.Suggestions(word)[suggestionIndex];
        }

        public void AddToChangeAll(string find, string replace)
        {
            bool alreadyExists = this.changeAll.ContainsKey(find);
            this.changeAll[find] = replace;
            this.Fire<_ISpellCheckerEvents>(sink => sink.WordAddedToChangeAll(this, find, replace, alreadyExists));
        }

        public void ClearChangeAll()
        {
            this.changeAll.Clear();
            this.Fire<_ISpellCheckerEvents>(sink => sink.ChangeAllCleared(this));
        }

        public string GetReplacement(string word)
        {
            string replacement;
            return this.changeAll.TryGetValue(word, out replacement) ? replacement : string.Empty;
        }

        public void AddToIgnoreAll(string word)
        {
            bool alreadyExists = !this.ignoreAll.Add(word);
            this.Fire<_ISpellCheckerEvents>(sink => sink.WordAddedToIgnore(this, word, alreadyExists));
        }

        public void ClearIgnoreAll()
        {
            this.ignoreAll.Clear();
            this.Fire<_ISpellCheckerEvents>(sink => sink.IgnoreAllCleared(this));
        }

        /// <summary>
        /// Returns the text with the change-all words replaced. Raises WordEncountered for each
        /// word, and stops when a handler cancels; raises BadWord for each word that is neither
        /// known nor ignored, and stops there unless a handler skips it. exitStatus is true when
        /// the check reached the end of the text.
        /// </summary>
        public string CheckText(string text, out object exitStatus)
        {
            StringBuilder checkedText = new StringBuilder();
            int copied = 0;
            this.WordsCount = 0;
            exitStatus = true;
            foreach (Match match in Word.Matches(text))
            {
                string word = match.Value;
                object cancel = false;
                this.Fire<_ISpellCheckerEvents>(sink => sink.WordEncountered(this, ref cancel));
                if (Convert.ToBoolean(cancel))
                {
                    exitStatus = false;
                    break;
                }
                this.WordsCount++;
                string replacement;
                if (this.changeAll.TryGetValue(word, out replacement))
                {
                    checkedText.Append(text, copied, match.Index - copied).Append(replacement);
                    copied = match.Index + match.Length;
                }
                else if (!this.IsIgnored(word) && !this.DoesWordExist(word))
                {
                    object skip = false;
                    this.Fire<_ISpellCheckerEvents>(sink => sink.BadWord(this, word, ref skip));
                    if (!Convert.ToBoolean(skip))
                    {
                        exitStatus = false;
                        break;
                    }
                }
            }
            return checkedText.Append(text, copied, text.Length - copied).ToString();
        }

        public ctCharType CharType(short ch)
        {
            char c = (char)ch;
            if (char.IsLetter(c))
            {
                return ctCharType.ctLetter;
            }
            if (char.IsDigit(c))
            {
                return ctCharType.ctDigit;
            }
            if (char.IsWhiteSpace(c))
            {
                return ctCharType.ctWhiteSpace;
            }
            return char.IsPunctuation(c) ? ctCharType.ctPunctuation : ctCharType.ctOther;
        }

        public void AddAutoCorrectReplacement(string wordToBeReplaced, string replacement)
        {
            this.RemoveAutoCorrectReplacement(wordToBeReplaced);
            this.autoCorrect.Add(new KeyValuePair<string, string>(wordToBeReplaced, replacement));
        }

        public void RemoveAutoCorrectReplacement(string wordToBeReplaced)
        {
            this.autoCorrect.RemoveAll(pair => pair.Key == wordToBeReplaced);
        }

        public void GetAutoCorrectReplacement(int index, out object wordToBeReplaced, out object replacement)
        {
            wordToBeReplaced = this.autoCorrect[index].Key;
            replacement = this.autoCorrect[index].Value;
        }

        /// <summary>
        /// Replaces each auto-correct word that is not among the other exceptions (raising
        /// WordAutocorrected), corrects TWo INitial capitals unless the word is a two-initial-caps
        /// exception, and, with capitalizeFirstLetter, capitalizes each sentence's first word
        /// unless the sentence before ends in a first-letter exception. Returns whether anything
        /// changed.
        /// </summary>
        public bool CorrectText(string text, out object correctedText, bool capitalizeFirstLetter)
        {
            string corrected = Word.Replace(text, match => this.Correct(match.Value, capitalizeFirstLetter && this.StartsSentence(text, match.Index)));
            correctedText = corrected;
            return corrected != text;
        }

        public void AddFirstLetterException(string exception)
        {
            this.firstLetterExceptions.Add(exception);
        }

        public void RemoveFirstLetterException(string exception)
        {
            this.firstLetterExceptions.Remove(exception);
        }

        public string GetFirstLetterException(int index)
        {
            return this.firstLetterExceptions[index];
        }

        public void AddTwoInitCapsException(string exception)
        {
            this.twoInitCapsExceptions.Add(exception);
        }

        public void RemoveTwoInitCapsException(string exception)
        {
            this.twoInitCapsExceptions.Remove(exception);
        }

        public string GetTwoInitCapsException(int index)
        {
            return this.twoInitCapsExceptions[index];
        }

        public void AddOtherException(string exception)
        {
            this.otherExceptions.Add(exception);
        }

        public void RemoveOtherException(string exception)
        {
            this.otherExceptions.Remove(exception);
        }

        public string GetOtherException(int index)
        {
            return this.otherExceptions[index];
        }

        public TextStatistics GenerateStatisticsFromString(string text)
        {
            return new TextStatisticsStandIn();
        }

        public TextStatistics GenerateStatisticsFromTextControl(int handle)
        {
            return null;
        }

        public void ShowTextControlPopup()
        {
        }

        public void ShowTextControlPopupAtPos(int x, int y)
        {
        }

        public int CheckTextControl(scrCheckingRange checkingRange)
        {
            return 0;
        }

        public bool OptionsDlg()
        {
            return false;
        }

        public bool AutoCorrectOptionsDlg()
        {
            return false;
        }

        public void WriteLabelsTemplate(string labelsFileName)
        {
        }

        public void ReadLabelsFromFile(string labelsFileName, string errorsFileName)
        {
        }

        public void SuggestionsSearchDepth(string strDictionaryName, int lDepth)
        {
        }

        public void SuggestionsOftenWords(string strDictionaryName, string strOftenWordsDictionaryName)
        {
        }

        public void SuggestionsRules(string strDictionaryName, string strRulesFileName)
        {
        }

        public void SuggestionOftenCapitalized(string strDictionaryName, bool bWordsOftenCapitalized)
        {
        }

        public void CreateLexFromSpt(string dictionaryName, string dictionaryDescription, string wordListFile, string sptFile, string outputLexFile, bool caseSensitive)
        {
        }

        public void CreateLexFromCodePage(string dictionaryName, string dictionaryDescription, string wordListFile, string codePage, string outputLexFile, bool caseSensitive)
        {
        }

        public void ExtractWordsFromLex(string dictionaryName, string outputWordList)
        {
        }

        public void ExportWordsToLex(string dictionaryName, string inputWordList)
        {
        }

        public void ExtractSptFromLex(string dictionaryFile, string outputSptFile)
        {
        }

        public void ExportSptToLex(string dictionaryFile, string inputSptFile)
        {
        }

        public void InitializeAutoCorrection(string autoCorrectFileName)
        {
        }

        public void SaveInitializationFile(string initFile)
        {
        }

        private StringComparison CustomComparison
        {
            get { return this.CaseSensitiveCustomDictionaries ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase; }
        }

        private List<string> Suggestions(string word)
        {
            return this.dictionaries.SelectMany(dictionary => dictionary.Suggest(word)).Distinct().ToList();
        }

        private bool IsIgnored(string word)
        {
            return this.ignoreAll.Contains(word)
                || (this.IgnoreWordsWithNumbers && word.Any(char.IsDigit))
                || (this.IgnoreWordsInUppercase && word.Any(char.IsLetter) && word == word.ToUpperInvariant());
        }

        private string Correct(string word, bool startsSentence)
        {
            int index = this.autoCorrect.FindIndex(pair => pair.Key == word);
            if (index >= 0 && !this.otherExceptions.Contains(word))
            {
                string replacement = this.autoCorrect[index].Value;
                this.Fire<_ISpellCheckerEvents>(sink => sink.WordAutocorrected(this, 0, word, replacement));
                word = replacement;
            }
            if (this.CorrectTwoInitCaps && word.Length > 2 && char.IsUpper(word[0]) && char.IsUpper(word[1]) && char.IsLower(word[2]) && !this.twoInitCapsExceptions.Contains(word))
            {
                word = word[0] + word.Substring(1).ToLowerInvariant();
            }
            return startsSentence && word.Length > 0 ? char.ToUpperInvariant(word[0]) + word.Substring(1) : word;
        }

        private bool StartsSentence(string text, int index)
        {
            string before = text.Substring(0, index).TrimEnd();
            if (before.Length == 0)
            {
                return true;
            }
            if (before.Length == index || ".!?".IndexOf(before[before.Length - 1]) < 0)
            {
                return false;
            }
            return !this.firstLetterExceptions.Contains(before.Substring(before.LastIndexOfAny(new[] { ' ', '\t', '\r', '\n' }) + 1));
        }

        private void Error(sceErrorConstants errorCode, string description)
        {
            this.Fire<_ISpellCheckerEvents>(sink => sink.OnError(this, errorCode, description));
        }

        event _ISpellCheckerEvents_WordCorrectedManuallyEventHandler _ISpellCheckerEvents_Event.WordCorrectedManually
        {
            add { this.events.WordCorrectedManually += value; }
            remove { this.events.WordCorrectedManually -= value; }
        }

        event _ISpellCheckerEvents_WordCorrectedEventHandler _ISpellCheckerEvents_Event.WordCorrected
        {
            add { this.events.WordCorrected += value; }
            remove { this.events.WordCorrected -= value; }
        }

        event _ISpellCheckerEvents_BadWordTypedEventHandler _ISpellCheckerEvents_Event.BadWordTyped
        {
            add { this.events.BadWordTyped += value; }
            remove { this.events.BadWordTyped -= value; }
        }

        event _ISpellCheckerEvents_BadWordEventHandler _ISpellCheckerEvents_Event.BadWord
        {
            add { this.events.BadWord += value; }
            remove { this.events.BadWord -= value; }
        }

        event _ISpellCheckerEvents_WordEncounteredEventHandler _ISpellCheckerEvents_Event.WordEncountered
        {
            add { this.events.WordEncountered += value; }
            remove { this.events.WordEncountered -= value; }
        }

        event _ISpellCheckerEvents_WordAddedEventHandler _ISpellCheckerEvents_Event.WordAdded
        {
            add { this.events.WordAdded += value; }
            remove { this.events.WordAdded -= value; }
        }

        event _ISpellCheckerEvents_CustomDictionaryClearedEventHandler _ISpellCheckerEvents_Event.CustomDictionaryCleared
        {
            add { this.events.CustomDictionaryCleared += value; }
            remove { this.events.CustomDictionaryCleared -= value; }
        }

        event _ISpellCheckerEvents_WordAddedToIgnoreEventHandler _ISpellCheckerEvents_Event.WordAddedToIgnore
        {
            add { this.events.WordAddedToIgnore += value; }
            remove { this.events.WordAddedToIgnore -= value; }
        }

        event _ISpellCheckerEvents_IgnoreAllClearedEventHandler _ISpellCheckerEvents_Event.IgnoreAllCleared
        {
            add { this.events.IgnoreAllCleared += value; }
            remove { this.events.IgnoreAllCleared -= value; }
        }

        event _ISpellCheckerEvents_WordAddedToChangeAllEventHandler _ISpellCheckerEvents_Event.WordAddedToChangeAll
        {
            add { this.events.WordAddedToChangeAll += value; }
            remove { this.events.WordAddedToChangeAll -= value; }
        }

        event _ISpellCheckerEvents_ChangeAllClearedEventHandler _ISpellCheckerEvents_Event.ChangeAllCleared
        {
            add { this.events.ChangeAllCleared += value; }
            remove { this.events.ChangeAllCleared -= value; }
        }

        event _ISpellCheckerEvents_WordAutocorrectedEventHandler _ISpellCheckerEvents_Event.WordAutocorrected
        {
            add { this.events.WordAutocorrected += value; }
            remove { this.events.WordAutocorrected -= value; }
        }

        event _ISpellCheckerEvents_OnErrorEventHandler _ISpellCheckerEvents_Event.OnError
        {
            add { this.events.OnError += value; }
            remove { this.events.OnError -= value; }
        }

        event _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler _ISpellCheckerEvents_Event.NonModalDialogControlWasClicked
        {
            add { this.events.NonModalDialogControlWasClicked += value; }
            remove { this.events.NonModalDialogControlWasClicked -= value; }
        }

        event _ISpellCheckerEvents_CustomDialogEventHandler _ISpellCheckerEvents_Event.CustomDialog
        {
            add { this.events.CustomDialog += value; }
            remove { this.events.CustomDialog -= value; }
        }

        event _ISpellCheckerEvents_OptionsDialogClosedEventHandler _ISpellCheckerEvents_Event.OptionsDialogClosed
        {
            add { this.events.OptionsDialogClosed += value; }
            remove { this.events.OptionsDialogClosed -= value; }
        }

        event _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler _ISpellCheckerEvents_Event.AutoCorrectDialogClosed
        {
            add { this.events.AutoCorrectDialogClosed += value; }
            remove { this.events.AutoCorrectDialogClosed -= value; }
        }
    }

    /// <summary>
    /// Stand-in for the text statistics that the spell checker hands out: no statistics; it
    /// serves _ITextStatisticsEvents on a stand-in connection point.
    /// </summary>
    public class TextStatisticsStandIn : ConnectionPointContainer, TextStatistics
    {
        private readonly _ITextStatisticsEvents_Event events;

        public TextStatisticsStandIn()
            : base(typeof(_ITextStatisticsEvents))
        {
            this.events = this.ProviderOf<_ITextStatisticsEvents_Event>();
        }

        event _ITextStatisticsEvents_OnErrorEventHandler _ITextStatisticsEvents_Event.OnError
        {
            add { this.events.OnError += value; }
            remove { this.events.OnError -= value; }
        }
    }
}
