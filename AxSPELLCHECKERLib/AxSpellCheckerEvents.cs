namespace AxSPELLCHECKERLib
{
    
    
    /// <summary>
    ///Event arguments for the WordCorrectedManually event
    ///</summary>
    public class _ISpellCheckerEvents_WordCorrectedManuallyEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public int handle;
        public string badWord;
        public string correction;
        public int correctionIndex;
        
        public _ISpellCheckerEvents_WordCorrectedManuallyEvent
            (SPELLCHECKERLib.SpellChecker @object,
            int handle,
            string badWord,
            string correction,
            int correctionIndex)
        {
            this.@object = @object;
            this.handle = handle;
            this.badWord = badWord;
            this.correction = correction;
            this.correctionIndex = correctionIndex;
        }
    }

    /// <summary>
    ///Event arguments for the WordCorrected event
    ///</summary>
    public class _ISpellCheckerEvents_WordCorrectedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string badWord;
        public string correction;
        public int correctionIndex;
        
        public _ISpellCheckerEvents_WordCorrectedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string badWord,
            string correction,
            int correctionIndex)
        {
            this.@object = @object;
            this.badWord = badWord;
            this.correction = correction;
            this.correctionIndex = correctionIndex;
        }
    }

    /// <summary>
    ///Event arguments for the BadWordTyped event
    ///</summary>
    public class _ISpellCheckerEvents_BadWordTypedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public int handle;
        public string badWord;
        
        public _ISpellCheckerEvents_BadWordTypedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            int handle,
            string badWord)
        {
            this.@object = @object;
            this.handle = handle;
            this.badWord = badWord;
        }
    }

    /// <summary>
    ///Event arguments for the BadWord event
    ///</summary>
    public class _ISpellCheckerEvents_BadWordEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string word;
        public object skip;
        
        public _ISpellCheckerEvents_BadWordEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string word,
            object skip)
        {
            this.@object = @object;
            this.word = word;
            this.skip = skip;
        }
    }

    /// <summary>
    ///Event arguments for the WordEncountered event
    ///</summary>
    public class _ISpellCheckerEvents_WordEncounteredEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public object cancel;
        
        public _ISpellCheckerEvents_WordEncounteredEvent
            (SPELLCHECKERLib.SpellChecker @object,
            object cancel)
        {
            this.@object = @object;
            this.cancel = cancel;
        }
    }

    /// <summary>
    ///Event arguments for the WordAdded event
    ///</summary>
    public class _ISpellCheckerEvents_WordAddedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string word;
        public string customDictionary;
        public bool alreadyExists;
        
        public _ISpellCheckerEvents_WordAddedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string word,
            string customDictionary,
            bool alreadyExists)
        {
            this.@object = @object;
            this.word = word;
            this.customDictionary = customDictionary;
            this.alreadyExists = alreadyExists;
        }
    }

    /// <summary>
    ///Event arguments for the CustomDictionaryCleared event
    ///</summary>
    public class _ISpellCheckerEvents_CustomDictionaryClearedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string customDictionary;
        
        public _ISpellCheckerEvents_CustomDictionaryClearedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string customDictionary)
        {
            this.@object = @object;
            this.customDictionary = customDictionary;
        }
    }

    /// <summary>
    ///Event arguments for the WordAddedToIgnore event
    ///</summary>
    public class _ISpellCheckerEvents_WordAddedToIgnoreEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string word;
        public bool alreadyExists;
        
        public _ISpellCheckerEvents_WordAddedToIgnoreEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string word,
            bool alreadyExists)
        {
            this.@object = @object;
            this.word = word;
            this.alreadyExists = alreadyExists;
        }
    }

    /// <summary>
    ///Event arguments for the IgnoreAllCleared event
    ///</summary>
    public class _ISpellCheckerEvents_IgnoreAllClearedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        
        public _ISpellCheckerEvents_IgnoreAllClearedEvent
            (SPELLCHECKERLib.SpellChecker @object)
        {
            this.@object = @object;
        }
    }

    /// <summary>
    ///Event arguments for the WordAddedToChangeAll event
    ///</summary>
    public class _ISpellCheckerEvents_WordAddedToChangeAllEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string word;
        public string replacement;
        public bool alreadyExists;
        
        public _ISpellCheckerEvents_WordAddedToChangeAllEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string word,
            string replacement,
            bool alreadyExists)
        {
            this.@object = @object;
            this.word = word;
            this.replacement = replacement;
            this.alreadyExists = alreadyExists;
        }
    }

    /// <summary>
    ///Event arguments for the ChangeAllCleared event
    ///</summary>
    public class _ISpellCheckerEvents_ChangeAllClearedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        
        public _ISpellCheckerEvents_ChangeAllClearedEvent
            (SPELLCHECKERLib.SpellChecker @object)
        {
            this.@object = @object;
        }
    }

    /// <summary>
    ///Event arguments for the WordAutocorrected event
    ///</summary>
    public class _ISpellCheckerEvents_WordAutocorrectedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public int handle;
        public string word;
        public string replacement;
        
        public _ISpellCheckerEvents_WordAutocorrectedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            int handle,
            string word,
            string replacement)
        {
            this.@object = @object;
            this.handle = handle;
            this.word = word;
            this.replacement = replacement;
        }
    }

    /// <summary>
    ///Event arguments for the OnError event
    ///</summary>
    public class _ISpellCheckerEvents_OnErrorEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public SPELLCHECKERLib.sceErrorConstants errorCode;
        public string descpritption;
        
        public _ISpellCheckerEvents_OnErrorEvent
            (SPELLCHECKERLib.SpellChecker @object,
            SPELLCHECKERLib.sceErrorConstants errorCode,
            string descpritption)
        {
            this.@object = @object;
            this.errorCode = errorCode;
            this.descpritption = descpritption;
        }
    }

    /// <summary>
    ///Event arguments for the NonModalDialogControlWasClicked event
    ///</summary>
    public class _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        
        public _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent
            (SPELLCHECKERLib.SpellChecker @object)
        {
            this.@object = @object;
        }
    }

    /// <summary>
    ///Event arguments for the CustomDialog event
    ///</summary>
    public class _ISpellCheckerEvents_CustomDialogEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public string badWord;
        public object replacementWord;
        public int badWordPosition;
        public object response;
        public bool canUndo;
        
        public _ISpellCheckerEvents_CustomDialogEvent
            (SPELLCHECKERLib.SpellChecker @object,
            string badWord,
            object replacementWord,
            int badWordPosition,
            object response,
            bool canUndo)
        {
            this.@object = @object;
            this.badWord = badWord;
            this.replacementWord = replacementWord;
            this.badWordPosition = badWordPosition;
            this.response = response;
            this.canUndo = canUndo;
        }
    }

    /// <summary>
    ///Event arguments for the OptionsDialogClosed event
    ///</summary>
    public class _ISpellCheckerEvents_OptionsDialogClosedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public bool canceled;
        public bool alwaysSuggest;
        public bool ignoreWordsInUppercase;
        public bool ignoreWordsWithNumbers;
        public bool ignoreAdresses;
        public bool checkSpellingAsYouType;
        public bool suggestFromMainDictsOnly;
        public string activeCustomDictionary;
        public System.Array openedCustomDictionaries;
        public System.Array openedMainDictionaries;
        public System.Array customDictionariesList;
        public System.Array mainDictionariesList;
        
        public _ISpellCheckerEvents_OptionsDialogClosedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            bool canceled,
            bool alwaysSuggest,
            bool ignoreWordsInUppercase,
            bool ignoreWordsWithNumbers,
            bool ignoreAdresses,
            bool checkSpellingAsYouType,
            bool suggestFromMainDictsOnly,
            string activeCustomDictionary,
            System.Array openedCustomDictionaries,
            System.Array openedMainDictionaries,
            System.Array customDictionariesList,
            System.Array mainDictionariesList)
        {
            this.@object = @object;
            this.canceled = canceled;
            this.alwaysSuggest = alwaysSuggest;
            this.ignoreWordsInUppercase = ignoreWordsInUppercase;
            this.ignoreWordsWithNumbers = ignoreWordsWithNumbers;
            this.ignoreAdresses = ignoreAdresses;
            this.checkSpellingAsYouType = checkSpellingAsYouType;
            this.suggestFromMainDictsOnly = suggestFromMainDictsOnly;
            this.activeCustomDictionary = activeCustomDictionary;
            this.openedCustomDictionaries = openedCustomDictionaries;
            this.openedMainDictionaries = openedMainDictionaries;
            this.customDictionariesList = customDictionariesList;
            this.mainDictionariesList = mainDictionariesList;
        }
    }

    /// <summary>
    ///Event arguments for the AutoCorrectDialogClosed event
    ///</summary>
    public class _ISpellCheckerEvents_AutoCorrectDialogClosedEvent
    {
        public SPELLCHECKERLib.SpellChecker @object;
        public bool canceled;
        public bool correctTwoInitCaps;
        public bool correctCapsLock;
        public bool capitalizeSentence;
        public bool autoCorrectTextAsYouType;
        public bool autoAddWordsToExceptionList;
        public System.Array firstLetterExceptions;
        public System.Array initialCapsExceptions;
        public System.Array otherExceptions;
        public System.Array wordsToBeReplaced;
        public System.Array replacements;
        
        public _ISpellCheckerEvents_AutoCorrectDialogClosedEvent
            (SPELLCHECKERLib.SpellChecker @object,
            bool canceled,
            bool correctTwoInitCaps,
            bool correctCapsLock,
            bool capitalizeSentence,
            bool autoCorrectTextAsYouType,
            bool autoAddWordsToExceptionList,
            System.Array firstLetterExceptions,
            System.Array initialCapsExceptions,
            System.Array otherExceptions,
            System.Array wordsToBeReplaced,
            System.Array replacements)
        {
            this.@object = @object;
            this.canceled = canceled;
            this.correctTwoInitCaps = correctTwoInitCaps;
            this.correctCapsLock = correctCapsLock;
            this.capitalizeSentence = capitalizeSentence;
            this.autoCorrectTextAsYouType = autoCorrectTextAsYouType;
            this.autoAddWordsToExceptionList = autoAddWordsToExceptionList;
            this.firstLetterExceptions = firstLetterExceptions;
            this.initialCapsExceptions = initialCapsExceptions;
            this.otherExceptions = otherExceptions;
            this.wordsToBeReplaced = wordsToBeReplaced;
            this.replacements = replacements;
        }
    }

    /// <summary>
    ///Represents the method that will handle the BadWordTyped event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_BadWordTypedEventHandler
        (object sender, _ISpellCheckerEvents_BadWordTypedEvent e);

    /// <summary>
    ///Represents the method that will handle the BadWord event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_BadWordEventHandler
        (object sender, _ISpellCheckerEvents_BadWordEvent e);

    /// <summary>
    ///Represents the method that will handle the WordEncountered event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordEncounteredEventHandler
        (object sender, _ISpellCheckerEvents_WordEncounteredEvent e);

    /// <summary>
    ///Represents the method that will handle the WordAdded event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordAddedEventHandler
        (object sender, _ISpellCheckerEvents_WordAddedEvent e);

    /// <summary>
    ///Represents the method that will handle the CustomDictionaryCleared event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_CustomDictionaryClearedEventHandler
        (object sender, _ISpellCheckerEvents_CustomDictionaryClearedEvent e);

    /// <summary>
    ///Represents the method that will handle the WordAddedToIgnore event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordAddedToIgnoreEventHandler
        (object sender, _ISpellCheckerEvents_WordAddedToIgnoreEvent e);

    /// <summary>
    ///Represents the method that will handle the IgnoreAllCleared event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_IgnoreAllClearedEventHandler
        (object sender, _ISpellCheckerEvents_IgnoreAllClearedEvent e);

    /// <summary>
    ///Represents the method that will handle the WordAddedToChangeAll event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordAddedToChangeAllEventHandler
        (object sender, _ISpellCheckerEvents_WordAddedToChangeAllEvent e);

    /// <summary>
    ///Represents the method that will handle the ChangeAllCleared event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_ChangeAllClearedEventHandler
        (object sender, _ISpellCheckerEvents_ChangeAllClearedEvent e);

    /// <summary>
    ///Represents the method that will handle the WordAutocorrected event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordAutocorrectedEventHandler
        (object sender, _ISpellCheckerEvents_WordAutocorrectedEvent e);

    /// <summary>
    ///Represents the method that will handle the OnError event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_OnErrorEventHandler
        (object sender, _ISpellCheckerEvents_OnErrorEvent e);

    /// <summary>
    ///Represents the method that will handle the NonModalDialogControlWasClicked event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler
        (object sender, _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent e);

    /// <summary>
    ///Represents the method that will handle the CustomDialog event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_CustomDialogEventHandler
        (object sender, _ISpellCheckerEvents_CustomDialogEvent e);

    /// <summary>
    ///Represents the method that will handle the OptionsDialogClosed event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_OptionsDialogClosedEventHandler
        (object sender, _ISpellCheckerEvents_OptionsDialogClosedEvent e);

    /// <summary>
    ///Represents the method that will handle the AutoCorrectDialogClosed event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler
        (object sender, _ISpellCheckerEvents_AutoCorrectDialogClosedEvent e);

    /// <summary>
    ///Represents the method that will handle the WordCorrectedManually event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordCorrectedManuallyEventHandler
        (object sender, _ISpellCheckerEvents_WordCorrectedManuallyEvent e);

    /// <summary>
    ///Represents the method that will handle the WordCorrected event of a spell checker.
    ///</summary>
    public delegate void _ISpellCheckerEvents_WordCorrectedEventHandler
        (object sender, _ISpellCheckerEvents_WordCorrectedEvent e);
}
