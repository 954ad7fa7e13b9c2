/*
 * Receives each callback of the spell-checker's _ISpellCheckerEvents COM interface and raises it
 * again through the matching RaiseOn method of an AxSpellChecker control, passing that control as
 * the sender. Each handler builds one event-args object from the callback's arguments, makes the
 * call synchronously, and then returns. For callbacks with out or ref parameters, it then copies
 * the matching fields of that args object back into those parameters, so values set by the form's
 * handlers reach the component. The parent reference is the only state the multicaster keeps.
 */
namespace AxSPELLCHECKERLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
    /// this object only through the _ISpellCheckerEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSpellCheckerEventMulticaster : SPELLCHECKERLib._ISpellCheckerEvents
    {
      
        /// <summary>
        /// Assigned once by the constructor and never changed. Every callback uses it both as the
        /// target of the RaiseOn call and as the sender argument.
        /// </summary>
        AxSpellChecker parent;

        public AxSpellCheckerEventMulticaster(AxSpellChecker parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Compared with WordCorrected, this callback also carries a handle, which is passed into
        /// the event object without change.
        /// </summary>
        public virtual void WordCorrectedManually(SPELLCHECKERLib.SpellChecker @object, int handle, string badWord, string correction, int correctionIndex)
        {
            _ISpellCheckerEvents_WordCorrectedManuallyEvent e = new _ISpellCheckerEvents_WordCorrectedManuallyEvent(@object, handle, badWord, correction, correctionIndex);
            parent.RaiseOnWordCorrectedManually(parent, e);
        }

        public virtual void WordCorrected(SPELLCHECKERLib.SpellChecker @object, string badWord, string correction, int correctionIndex)
        {
            _ISpellCheckerEvents_WordCorrectedEvent e = new _ISpellCheckerEvents_WordCorrectedEvent(@object, badWord, correction, correctionIndex);
            parent.RaiseOnWordCorrected(parent, e);
        }

        /// <summary>
        /// Carries a handle like WordCorrectedManually, but there is no correction and nothing is
        /// returned to the component.
        /// </summary>
        public virtual void BadWordTyped(SPELLCHECKERLib.SpellChecker @object, int handle, string badWord)
        {
            _ISpellCheckerEvents_BadWordTypedEvent e = new _ISpellCheckerEvents_BadWordTypedEvent(@object, handle, badWord);
            parent.RaiseOnBadWordTyped(parent, e);
        }

        public virtual void BadWord(SPELLCHECKERLib.SpellChecker @object, string word, ref object skip)
        {
            _ISpellCheckerEvents_BadWordEvent e = new _ISpellCheckerEvents_BadWordEvent(@object, word, skip);
            parent.RaiseOnBadWord(parent, e);
            // The ref parameter is set only after RaiseOnBadWord has returned, so the component
            // receives whatever skip holds once every handler has run. If no handler set it, the
            // value that the component passed in goes back.
            skip = e.skip;
        }

        public virtual void WordEncountered(SPELLCHECKERLib.SpellChecker @object, ref object cancel)
        {
            _ISpellCheckerEvents_WordEncounteredEvent e = new _ISpellCheckerEvents_WordEncounteredEvent(@object, cancel);
            parent.RaiseOnWordEncountered(parent, e);
            // As with BadWord, cancel is read after all handlers have run. The args object's value
            // is the one the component receives.
            cancel = e.cancel;
        }

        public virtual void WordAdded(SPELLCHECKERLib.SpellChecker @object, string word, string customDictionary, bool alreadyExists)
        {
            _ISpellCheckerEvents_WordAddedEvent e = new _ISpellCheckerEvents_WordAddedEvent(@object, word, customDictionary, alreadyExists);
            parent.RaiseOnWordAdded(parent, e);
        }

        public virtual void CustomDictionaryCleared(SPELLCHECKERLib.SpellChecker @object, string customDictionary)
        {
            _ISpellCheckerEvents_CustomDictionaryClearedEvent e = new _ISpellCheckerEvents_CustomDictionaryClearedEvent(@object, customDictionary);
            parent.RaiseOnCustomDictionaryCleared(parent, e);
        }

        public virtual void WordAddedToIgnore(SPELLCHECKERLib.SpellChecker @object, string word, bool alreadyExists)
        {
            _ISpellCheckerEvents_WordAddedToIgnoreEvent e = new _ISpellCheckerEvents_WordAddedToIgnoreEvent(@object, word, alreadyExists);
            parent.RaiseOnWordAddedToIgnore(parent, e);
        }

        public virtual void IgnoreAllCleared(SPELLCHECKERLib.SpellChecker @object)
        {
            _ISpellCheckerEvents_IgnoreAllClearedEvent e = new _ISpellCheckerEvents_IgnoreAllClearedEvent(@object);
            parent.RaiseOnIgnoreAllCleared(parent, e);
        }

        public virtual void WordAddedToChangeAll(SPELLCHECKERLib.SpellChecker @object, string word, string replacement, bool alreadyExists)
        {
            _ISpellCheckerEvents_WordAddedToChangeAllEvent e = new _ISpellCheckerEvents_WordAddedToChangeAllEvent(@object, word, replacement, alreadyExists);
            parent.RaiseOnWordAddedToChangeAll(parent, e);
        }

        public virtual void ChangeAllCleared(SPELLCHECKERLib.SpellChecker @object)
        {
            _ISpellCheckerEvents_ChangeAllClearedEvent e = new _ISpellCheckerEvents_ChangeAllClearedEvent(@object);
            parent.RaiseOnChangeAllCleared(parent, e);
        }

        public virtual void WordAutocorrected(SPELLCHECKERLib.SpellChecker @object, int handle, string word, string replacement)
        {
            _ISpellCheckerEvents_WordAutocorrectedEvent e = new _ISpellCheckerEvents_WordAutocorrectedEvent(@object, handle, word, replacement);
            parent.RaiseOnWordAutocorrected(parent, e);
        }

        /// <summary>
        /// The parameter is passed on under the name it has here, and the error code is forwarded
        /// unchanged.
        /// </summary>
        public virtual void OnError(SPELLCHECKERLib.SpellChecker @object, SPELLCHECKERLib.sceErrorConstants errorCode, string descpritption)
        {
            _ISpellCheckerEvents_OnErrorEvent e = new _ISpellCheckerEvents_OnErrorEvent(@object, errorCode, descpritption);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void NonModalDialogControlWasClicked(SPELLCHECKERLib.SpellChecker @object)
        {
            _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent e = new _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent(@object);
            parent.RaiseOnNonModalDialogControlWasClicked(parent, e);
        }

        public virtual void CustomDialog(SPELLCHECKERLib.SpellChecker @object, string badWord, ref object replacementWord, int badWordPosition, ref object response, bool canUndo)
        {
            // replacementWord and response are passed in by value, so handlers see the values the
            // component supplied. Changes a handler makes to the args object do not affect these
            // parameters until the copy-back below.
            _ISpellCheckerEvents_CustomDialogEvent e = new _ISpellCheckerEvents_CustomDialogEvent(@object, badWord, replacementWord, badWordPosition, response, canUndo);
            parent.RaiseOnCustomDialog(parent, e);
            // Both values are written back only after RaiseOnCustomDialog returns. If several
            // handlers assign a field, only the last assignment reaches the component.
            replacementWord = e.replacementWord;
            response = e.response;
        }

        public virtual void OptionsDialogClosed(SPELLCHECKERLib.SpellChecker @object, bool canceled, bool alwaysSuggest, bool ignoreWordsInUppercase, bool ignoreWordsWithNumbers, bool ignoreAdresses, bool checkSpellingAsYouType, bool suggestFromMainDictsOnly, string activeCustomDictionary, ref System.Array openedCustomDictionaries, ref System.Array openedMainDictionaries, ref System.Array customDictionariesList, ref System.Array mainDictionariesList)
        {
            // The option flags and activeCustomDictionary go one way, from the component to the
            // handlers. Only the four array parameters are ref, and only they are written back.
            _ISpellCheckerEvents_OptionsDialogClosedEvent e = new _ISpellCheckerEvents_OptionsDialogClosedEvent(@object, canceled, alwaysSuggest, ignoreWordsInUppercase, ignoreWordsWithNumbers, ignoreAdresses, checkSpellingAsYouType, suggestFromMainDictsOnly, activeCustomDictionary, openedCustomDictionaries, openedMainDictionaries, customDictionariesList, mainDictionariesList);
            parent.RaiseOnOptionsDialogClosed(parent, e);
            // Each array parameter is replaced by the field on the args object. A handler that
            // assigns a different array there passes that array to the component in place of the
            // one it sent.
            openedCustomDictionaries = e.openedCustomDictionaries;
            openedMainDictionaries = e.openedMainDictionaries;
            customDictionariesList = e.customDictionariesList;
            mainDictionariesList = e.mainDictionariesList;
        }

        public virtual void AutoCorrectDialogClosed(SPELLCHECKERLib.SpellChecker @object, bool canceled, bool correctTwoInitCaps, bool correctCapsLock, bool capitalizeSentence, bool autoCorrectTextAsYouType, bool autoAddWordsToExceptionList, ref System.Array firstLetterExceptions, ref System.Array initialCapsExceptions, ref System.Array otherExceptions, ref System.Array wordsToBeReplaced, ref System.Array replacements)
        {
            // The correction flags go one way, from the component to the handlers. The five
            // exception and replacement arrays are ref and are handed to the event so that
            // handlers can replace them.
            _ISpellCheckerEvents_AutoCorrectDialogClosedEvent e = new _ISpellCheckerEvents_AutoCorrectDialogClosedEvent(@object, canceled, correctTwoInitCaps, correctCapsLock, capitalizeSentence, autoCorrectTextAsYouType, autoAddWordsToExceptionList, firstLetterExceptions, initialCapsExceptions, otherExceptions, wordsToBeReplaced, replacements);
            parent.RaiseOnAutoCorrectDialogClosed(parent, e);
            // The five arrays are copied back one by one after all handlers have finished.
            // wordsToBeReplaced and replacements are returned as two separate arrays, and nothing
            // here keeps their lengths matched.
            firstLetterExceptions = e.firstLetterExceptions;
            initialCapsExceptions = e.initialCapsExceptions;
            otherExceptions = e.otherExceptions;
            wordsToBeReplaced = e.wordsToBeReplaced;
            replacements = e.replacements;
        }
    }
}
