/*
 * Lets Windows Forms code host a COM spell-checking control and use it like an ordinary control.
 * AxHost creates the COM object from the class ID passed to the base constructor. AttachInterfaces
 * stores that object as a typed interface in ocx, and every property and method then checks ocx
 * and forwards its arguments and result unchanged. Events run in the other direction: CreateSink
 * registers an event multicaster with the COM object's connection point, and the internal Raise
 * methods invoke the delegate fields that the public events' add and remove accessors maintain.
 * CreateSink builds its connection from ocx, so AttachInterfaces has to succeed before it. While
 * ocx is null, every member throws InvalidActiveXStateException.
 */
namespace AxSPELLCHECKERLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DefaultEvent makes the designer create a WordCorrectedManually handler when the control is
    /// double-clicked. DesignTimeVisible lets the control appear on the design surface. The Clsid
    /// attribute holds the same GUID string that the constructor passes to AxHost, so if either is
    /// edited the other has to change with it, or the designer metadata and the created COM object
    /// disagree.
    /// </summary>
    [DefaultEventAttribute("WordCorrectedManually")]
    [DesignTimeVisibleAttribute(true)]
    [ClsidAttribute("{2e304293-5da6-4243-8bd8-a703f31aa581}")]
    public class AxSpellChecker : AxHost
    {
        
        /// <summary>
        /// Typed interface to the hosted COM object. It stays null until AttachInterfaces succeeds.
        /// Every wrapper member tests it first, so while it is null each call fails with
        /// InvalidActiveXStateException instead of a NullReferenceException.
        /// </summary>
        private SPELLCHECKERLib.ISpellChecker ocx;

        /// <summary>
        /// Sink object created in CreateSink with a reference to this control, then handed to the
        /// connection point. The field keeps a managed reference to it next to the cookie that
        /// describes the connection.
        /// </summary>
        private AxSpellCheckerEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle made in CreateSink and disconnected in DetachSink. It stays null when
        /// CreateSink fails. DetachSink's call on it then throws, and the exception is discarded
        /// there.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Gives AxHost the class ID it needs to create the COM object. The constructor sets no
        /// fields, so ocx, the multicaster, the cookie and every event field start null, and the
        /// wrapper is unusable until AxHost has created the object and called AttachInterfaces.
        /// </summary>
        public AxSpellChecker() : 
                base("2e304293-5da6-4243-8bd8-a703f31aa581")
        {
        }

        /// <summary>
        /// Every property in this class follows one pattern. DispId names the dispatch member on
        /// the COM side, and Hidden stops the designer from writing the property into generated
        /// initialization code. Both accessors refuse to run while ocx is null. Because of Hidden,
        /// a value the designer would otherwise persist is never saved, so set these properties in
        /// code after the control has been created.
        /// </summary>
        [DispIdAttribute(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CorrectTwoInitCaps
        {
            // Nothing is cached on the managed side; each read is a separate call into the COM
            // object, so the result is whatever the object reports at that moment.
            get
            {
                if ((this.ocx == null))
                {
                    // The member name and PropertyGet go into the exception so it identifies both
                    // the member that was called too early and the fact that it was a read.
                    throw new AxHost.InvalidActiveXStateException("CorrectTwoInitCaps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CorrectTwoInitCaps;
            }
            // The value goes to the COM object unchanged and unvalidated. If the object rejects
            // it, the failure comes back as an exception raised by COM interop, not as a silent
            // no-op.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CorrectTwoInitCaps", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CorrectTwoInitCaps = value;
            }
        }
        
        /// <summary>
        /// Same check-then-forward accessors as CorrectTwoInitCaps, tied to dispatch ID 3. The
        /// getter and the setter each make their own COM call, so a read immediately after a write
        /// reports whatever the object actually kept.
        /// </summary>
        [DispIdAttribute(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CorrectCapsLock
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CorrectCapsLock", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CorrectCapsLock;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CorrectCapsLock", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CorrectCapsLock = value;
            }
        }
        
        /// <summary>
        /// Bool flag forwarded in both directions with no conversion; false and true reach the COM
        /// object as they are.
        /// </summary>
        [DispIdAttribute(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CapitalizeSentence
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CapitalizeSentence", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CapitalizeSentence;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CapitalizeSentence", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CapitalizeSentence = value;
            }
        }
        
        /// <summary>
        /// Like every member here it is virtual, so a derived control can intercept the forwarding.
        /// An override that drops the null check loses the InvalidActiveXStateException and gets a
        /// NullReferenceException instead when ocx is unset.
        /// </summary>
        [DispIdAttribute(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoCorrectTextAsYouType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoCorrectTextAsYouType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoCorrectTextAsYouType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoCorrectTextAsYouType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoCorrectTextAsYouType = value;
            }
        }
        
        /// <summary>
        /// Plain forwarding of a bool setting. Because the designer does not serialize it, a form
        /// that needs it on has to set it at run time, after the control exists.
        /// </summary>
        [DispIdAttribute(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoAddWordsToExceptionList
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAddWordsToExceptionList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoAddWordsToExceptionList;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAddWordsToExceptionList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoAddWordsToExceptionList = value;
            }
        }
        
        /// <summary>
        /// Read-only: the wrapper has no setter, so only the COM object changes this number. It is
        /// read fresh on every access, so a loop that adds or removes replacements should reread it
        /// rather than keep an earlier value.
        /// </summary>
        [DispIdAttribute(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoCorrectReplacementCount
        {
            // Throws before the control exists instead of returning 0, so callers cannot mistake a
            // missing control for an empty list.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoCorrectReplacementCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoCorrectReplacementCount;
            }
        }
        
        /// <summary>
        /// Read-only count taken from the COM object on each access. GetFirstLetterException
        /// forwards its index unchecked, so the only bound a caller has for such a loop is a number
        /// the COM side reports, such as this one.
        /// </summary>
        [DispIdAttribute(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FirstLetterExceptionCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstLetterExceptionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FirstLetterExceptionCount;
            }
        }
        
        /// <summary>
        /// Read-only count fetched live; the wrapper adds no caching or range logic of its own.
        /// </summary>
        [DispIdAttribute(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TwoInitCapsExceptionCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TwoInitCapsExceptionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TwoInitCapsExceptionCount;
            }
        }
        
        /// <summary>
        /// Read-only count fetched live. Like the other counts, it throws
        /// InvalidActiveXStateException rather than returning 0 before the control exists.
        /// </summary>
        [DispIdAttribute(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OtherExceptionCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OtherExceptionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OtherExceptionCount;
            }
        }
        
        /// <summary>
        /// Read-only count taken from the COM object. GetDictionaryPath's index argument is
        /// forwarded unchecked, so keep any loop within the number the object reports.
        /// </summary>
        [DispIdAttribute(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DictionaryCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DictionaryCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DictionaryCount;
            }
        }
        
        /// <summary>
        /// Read-only and read live, like DictionaryCount. GetCustomDictionaryPath's index is
        /// likewise forwarded without any bound check.
        /// </summary>
        [DispIdAttribute(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CustomDictionaryCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CustomDictionaryCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomDictionaryCount;
            }
        }
        
        /// <summary>
        /// String forwarded as is. A null or empty path reaches the COM object unchanged, and the
        /// wrapper does not check whether the path exists.
        /// </summary>
        [DispIdAttribute(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ActiveCustomDictionaryPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveCustomDictionaryPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveCustomDictionaryPath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveCustomDictionaryPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActiveCustomDictionaryPath = value;
            }
        }
        
        /// <summary>
        /// Declared between IDs 33 and 37 although its DispId is 73. The DispId, not the position
        /// in this class, identifies the COM member, so members can be reordered without effect.
        /// </summary>
        [DispIdAttribute(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaseSensitiveCustomDictionaries
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaseSensitiveCustomDictionaries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaseSensitiveCustomDictionaries;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaseSensitiveCustomDictionaries", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaseSensitiveCustomDictionaries = value;
            }
        }
        
        /// <summary>
        /// Bool flag forwarded both ways; the wrapper makes no distinction between reading it
        /// before or after any dictionary has been opened.
        /// </summary>
        [DispIdAttribute(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreWordsInUppercase
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreWordsInUppercase", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IgnoreWordsInUppercase;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreWordsInUppercase", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IgnoreWordsInUppercase = value;
            }
        }
        
        /// <summary>
        /// Plain forwarding, the same as IgnoreWordsInUppercase, under dispatch ID 38.
        /// </summary>
        [DispIdAttribute(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreWordsWithNumbers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreWordsWithNumbers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IgnoreWordsWithNumbers;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreWordsWithNumbers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IgnoreWordsWithNumbers = value;
            }
        }
        
        /// <summary>
        /// DispId 36 appears after 37 and 38. Only the ID ties the property to its COM member, so
        /// this ordering has no effect.
        /// </summary>
        [DispIdAttribute(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlwaysSuggest
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysSuggest", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlwaysSuggest;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysSuggest", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AlwaysSuggest = value;
            }
        }
        
        /// <summary>
        /// Read-only and typed as an enum from the imported library. The value is returned exactly
        /// as the COM object reports it, with no mapping in between.
        /// </summary>
        [DispIdAttribute(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SPELLCHECKERLib.scoObjectType ObjectType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectType;
            }
        }
        
        /// <summary>
        /// Bool forwarded both ways. Setting it changes only the COM object's state; nothing in
        /// this class reads it.
        /// </summary>
        [DispIdAttribute(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowErrorReporting
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowErrorReporting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowErrorReporting;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowErrorReporting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowErrorReporting = value;
            }
        }
        
        /// <summary>
        /// Read-only integer read live. The wrapper gives the number no meaning beyond passing it
        /// through.
        /// </summary>
        [DispIdAttribute(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WordsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WordsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WordsCount;
            }
        }
        
        /// <summary>
        /// Held as a 32-bit int. A value the caller has as an IntPtr must be narrowed first, and
        /// IntPtr.ToInt32 throws OverflowException when the value does not fit in 32 bits.
        /// </summary>
        [DispIdAttribute(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LinkedTextControlHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LinkedTextControlHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LinkedTextControlHandle;
            }
            // The int goes straight to the COM object. 0 or any other value is accepted here
            // without checks, and any refusal surfaces as an interop exception.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LinkedTextControlHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LinkedTextControlHandle = value;
            }
        }
        
        /// <summary>
        /// The wrapper enforces no order between this setter and LinkedTextControlHandle; each
        /// setter forwards on its own the moment it is called.
        /// </summary>
        [DispIdAttribute(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CheckSpellingAsYouType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckSpellingAsYouType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CheckSpellingAsYouType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckSpellingAsYouType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CheckSpellingAsYouType = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded both ways; no managed state depends on it.
        /// </summary>
        [DispIdAttribute(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ChangePopup
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChangePopup", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ChangePopup;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChangePopup", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ChangePopup = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged; like the other flags, it is not persisted by the designer
        /// because of Hidden.
        /// </summary>
        [DispIdAttribute(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UnderlineCurrentlyTypedWord
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnderlineCurrentlyTypedWord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnderlineCurrentlyTypedWord;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnderlineCurrentlyTypedWord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnderlineCurrentlyTypedWord = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged. The wrapper does not check which dictionaries are open when it
        /// is set.
        /// </summary>
        [DispIdAttribute(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SuggestFromMainDictionariesOnly
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SuggestFromMainDictionariesOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SuggestFromMainDictionariesOnly;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SuggestFromMainDictionariesOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SuggestFromMainDictionariesOnly = value;
            }
        }
        
        /// <summary>
        /// Plain check-then-forward bool property under dispatch ID 76.
        /// </summary>
        [DispIdAttribute(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreInternetAndFileAddresses
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreInternetAndFileAddresses", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IgnoreInternetAndFileAddresses;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreInternetAndFileAddresses", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IgnoreInternetAndFileAddresses = value;
            }
        }
        
        /// <summary>
        /// Int forwarded without a range check. A 0 or a negative number reaches the COM object as
        /// given, and any rejection arrives as an interop exception.
        /// </summary>
        [DispIdAttribute(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Zoom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Zoom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Zoom = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded both ways. The wrapper does not itself show any dialog; methods such as
        /// CheckTextControl make the calls that might.
        /// </summary>
        [DispIdAttribute(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ModalSpellCheckingDialog
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ModalSpellCheckingDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ModalSpellCheckingDialog;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ModalSpellCheckingDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ModalSpellCheckingDialog = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged, under dispatch ID 79.
        /// </summary>
        [DispIdAttribute(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SpellTopMostWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpellTopMostWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SpellTopMostWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpellTopMostWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SpellTopMostWindow = value;
            }
        }
        
        /// <summary>
        /// One private delegate field for each public event below. Each starts null and holds the
        /// combined handler list kept by that event's add and remove accessors. The matching Raise
        /// method near the end of the class is the only code here that invokes it.
        /// </summary>
        private _ISpellCheckerEvents_WordCorrectedManuallyEventHandler _ISpellCheckerEvents_WordCorrectedManuallyEvent;

        private _ISpellCheckerEvents_WordCorrectedEventHandler _ISpellCheckerEvents_WordCorrectedEvent;

        private _ISpellCheckerEvents_BadWordTypedEventHandler _ISpellCheckerEvents_BadWordTypedEvent;

        private _ISpellCheckerEvents_BadWordEventHandler _ISpellCheckerEvents_BadWordEvent;

        private _ISpellCheckerEvents_WordEncounteredEventHandler _ISpellCheckerEvents_WordEncounteredEvent;

        private _ISpellCheckerEvents_WordAddedEventHandler _ISpellCheckerEvents_WordAddedEvent;

        private _ISpellCheckerEvents_CustomDictionaryClearedEventHandler _ISpellCheckerEvents_CustomDictionaryClearedEvent;

        private _ISpellCheckerEvents_WordAddedToIgnoreEventHandler _ISpellCheckerEvents_WordAddedToIgnoreEvent;

        private _ISpellCheckerEvents_IgnoreAllClearedEventHandler _ISpellCheckerEvents_IgnoreAllClearedEvent;

        private _ISpellCheckerEvents_WordAddedToChangeAllEventHandler _ISpellCheckerEvents_WordAddedToChangeAllEvent;

        private _ISpellCheckerEvents_ChangeAllClearedEventHandler _ISpellCheckerEvents_ChangeAllClearedEvent;

        private _ISpellCheckerEvents_WordAutocorrectedEventHandler _ISpellCheckerEvents_WordAutocorrectedEvent;

        private _ISpellCheckerEvents_OnErrorEventHandler _ISpellCheckerEvents_OnErrorEvent;

        private _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent;

        private _ISpellCheckerEvents_CustomDialogEventHandler _ISpellCheckerEvents_CustomDialogEvent;

        private _ISpellCheckerEvents_OptionsDialogClosedEventHandler _ISpellCheckerEvents_OptionsDialogClosedEvent;

        private _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler _ISpellCheckerEvents_AutoCorrectDialogClosedEvent;

        /// <summary>
        /// Explicit accessors over a named backing field. Synchronized makes add and remove lock on
        /// this instance, so two threads subscribing at once cannot overwrite each other's Combine
        /// or Remove result.
        /// </summary>
        public event _ISpellCheckerEvents_WordCorrectedManuallyEventHandler WordCorrectedManually
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value itself when the field is null. Subscribing the
                // same handler twice puts it on the list twice, so it then runs twice per event.
                this._ISpellCheckerEvents_WordCorrectedManuallyEvent = ((_ISpellCheckerEvents_WordCorrectedManuallyEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordCorrectedManuallyEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops only the last matching occurrence. Removing a handler that
                // was never added leaves the field unchanged, and removing the only one sets the
                // field back to null.
                this._ISpellCheckerEvents_WordCorrectedManuallyEvent = ((_ISpellCheckerEvents_WordCorrectedManuallyEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordCorrectedManuallyEvent, value)));
            }
        }
        
        /// <summary>
        /// Same synchronized accessor pair. Its handlers run only through RaiseOnWordCorrected, the
        /// one place this class invokes the field.
        /// </summary>
        public event _ISpellCheckerEvents_WordCorrectedEventHandler WordCorrected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_WordCorrectedEvent = ((_ISpellCheckerEvents_WordCorrectedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordCorrectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_WordCorrectedEvent = ((_ISpellCheckerEvents_WordCorrectedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordCorrectedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers added here run only when RaiseOnBadWordTyped is called.
        /// </summary>
        public event _ISpellCheckerEvents_BadWordTypedEventHandler BadWordTyped
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_BadWordTypedEvent = ((_ISpellCheckerEvents_BadWordTypedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_BadWordTypedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_BadWordTypedEvent = ((_ISpellCheckerEvents_BadWordTypedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_BadWordTypedEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from BadWordTyped: its own field and its own Raise method, so subscribing to
        /// one never delivers the other.
        /// </summary>
        public event _ISpellCheckerEvents_BadWordEventHandler BadWord
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_BadWordEvent = ((_ISpellCheckerEvents_BadWordEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_BadWordEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_BadWordEvent = ((_ISpellCheckerEvents_BadWordEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_BadWordEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run through RaiseOnWordEncountered. The add accessor combines them in
        /// subscription order, and that order is kept when they run.
        /// </summary>
        public event _ISpellCheckerEvents_WordEncounteredEventHandler WordEncountered
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_WordEncounteredEvent = ((_ISpellCheckerEvents_WordEncounteredEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordEncounteredEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_WordEncounteredEvent = ((_ISpellCheckerEvents_WordEncounteredEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordEncounteredEvent, value)));
            }
        }
        
        /// <summary>
        /// Fed only by RaiseOnWordAdded. The accessors follow the same Combine and Remove rules as
        /// WordCorrectedManually.
        /// </summary>
        public event _ISpellCheckerEvents_WordAddedEventHandler WordAdded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_WordAddedEvent = ((_ISpellCheckerEvents_WordAddedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordAddedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_WordAddedEvent = ((_ISpellCheckerEvents_WordAddedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordAddedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run only through RaiseOnCustomDictionaryCleared; the accessors lock this
        /// instance while they change the list.
        /// </summary>
        public event _ISpellCheckerEvents_CustomDictionaryClearedEventHandler CustomDictionaryCleared
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_CustomDictionaryClearedEvent = ((_ISpellCheckerEvents_CustomDictionaryClearedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_CustomDictionaryClearedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_CustomDictionaryClearedEvent = ((_ISpellCheckerEvents_CustomDictionaryClearedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_CustomDictionaryClearedEvent, value)));
            }
        }
        
        /// <summary>
        /// Backed by its own private field, which RaiseOnWordAddedToIgnore alone invokes.
        /// </summary>
        public event _ISpellCheckerEvents_WordAddedToIgnoreEventHandler WordAddedToIgnore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_WordAddedToIgnoreEvent = ((_ISpellCheckerEvents_WordAddedToIgnoreEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordAddedToIgnoreEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_WordAddedToIgnoreEvent = ((_ISpellCheckerEvents_WordAddedToIgnoreEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordAddedToIgnoreEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run only when RaiseOnIgnoreAllCleared is called. ClearIgnoreAll in this class
        /// forwards to the COM object and does not invoke this field itself.
        /// </summary>
        public event _ISpellCheckerEvents_IgnoreAllClearedEventHandler IgnoreAllCleared
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_IgnoreAllClearedEvent = ((_ISpellCheckerEvents_IgnoreAllClearedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_IgnoreAllClearedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_IgnoreAllClearedEvent = ((_ISpellCheckerEvents_IgnoreAllClearedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_IgnoreAllClearedEvent, value)));
            }
        }
        
        /// <summary>
        /// Backed by its own field, which only RaiseOnWordAddedToChangeAll invokes. AddToChangeAll
        /// does not touch it directly.
        /// </summary>
        public event _ISpellCheckerEvents_WordAddedToChangeAllEventHandler WordAddedToChangeAll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_WordAddedToChangeAllEvent = ((_ISpellCheckerEvents_WordAddedToChangeAllEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordAddedToChangeAllEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_WordAddedToChangeAllEvent = ((_ISpellCheckerEvents_WordAddedToChangeAllEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordAddedToChangeAllEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run only through RaiseOnChangeAllCleared; calling ClearChangeAll on the wrapper
        /// does not raise it from managed code.
        /// </summary>
        public event _ISpellCheckerEvents_ChangeAllClearedEventHandler ChangeAllCleared
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_ChangeAllClearedEvent = ((_ISpellCheckerEvents_ChangeAllClearedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_ChangeAllClearedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_ChangeAllClearedEvent = ((_ISpellCheckerEvents_ChangeAllClearedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_ChangeAllClearedEvent, value)));
            }
        }
        
        /// <summary>
        /// Fed by RaiseOnWordAutocorrected; the same synchronized Combine and Remove rules apply.
        /// </summary>
        public event _ISpellCheckerEvents_WordAutocorrectedEventHandler WordAutocorrected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_WordAutocorrectedEvent = ((_ISpellCheckerEvents_WordAutocorrectedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_WordAutocorrectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_WordAutocorrectedEvent = ((_ISpellCheckerEvents_WordAutocorrectedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_WordAutocorrectedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run only through RaiseOnOnError. If there are no subscribers, a call to that
        /// method does nothing.
        /// </summary>
        public event _ISpellCheckerEvents_OnErrorEventHandler OnError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_OnErrorEvent = ((_ISpellCheckerEvents_OnErrorEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_OnErrorEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_OnErrorEvent = ((_ISpellCheckerEvents_OnErrorEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_OnErrorEvent, value)));
            }
        }
        
        /// <summary>
        /// Backed by its own field, which only RaiseOnNonModalDialogControlWasClicked invokes.
        /// </summary>
        public event _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler NonModalDialogControlWasClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_NonModalDialogControlWasClickedEvent = ((_ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_NonModalDialogControlWasClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_NonModalDialogControlWasClickedEvent = ((_ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_NonModalDialogControlWasClickedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run only through RaiseOnCustomDialog.
        /// </summary>
        public event _ISpellCheckerEvents_CustomDialogEventHandler CustomDialog
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_CustomDialogEvent = ((_ISpellCheckerEvents_CustomDialogEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_CustomDialogEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_CustomDialogEvent = ((_ISpellCheckerEvents_CustomDialogEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_CustomDialogEvent, value)));
            }
        }
        
        /// <summary>
        /// Fed by RaiseOnOptionsDialogClosed. OptionsDlg returns its own bool, independently of
        /// this event.
        /// </summary>
        public event _ISpellCheckerEvents_OptionsDialogClosedEventHandler OptionsDialogClosed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_OptionsDialogClosedEvent = ((_ISpellCheckerEvents_OptionsDialogClosedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_OptionsDialogClosedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_OptionsDialogClosedEvent = ((_ISpellCheckerEvents_OptionsDialogClosedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_OptionsDialogClosedEvent, value)));
            }
        }
        
        /// <summary>
        /// Fed by RaiseOnAutoCorrectDialogClosed, the last of the seventeen event and field pairs
        /// in this class.
        /// </summary>
        public event _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler AutoCorrectDialogClosed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._ISpellCheckerEvents_AutoCorrectDialogClosedEvent = ((_ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler)(System.Delegate.Combine(this._ISpellCheckerEvents_AutoCorrectDialogClosedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ISpellCheckerEvents_AutoCorrectDialogClosedEvent = ((_ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler)(System.Delegate.Remove(this._ISpellCheckerEvents_AutoCorrectDialogClosedEvent, value)));
            }
        }
        
        /// <summary>
        /// Every method below checks ocx, then forwards its arguments and its return value
        /// unchanged. MethodInvoke marks the exception as coming from a method call rather than a
        /// property access.
        /// </summary>
        public virtual void ShowTextControlPopup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTextControlPopup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowTextControlPopup();
        }
        
        /// <summary>
        /// Both arguments are passed through with no conversion, scaling or bounds check.
        /// </summary>
        public virtual void ShowTextControlPopupAtPos(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTextControlPopupAtPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowTextControlPopupAtPos(x, y);
        }
        
        /// <summary>
        /// The enum argument goes through as is. The int result is returned exactly as the COM call
        /// produced it, and the wrapper gives it no meaning of its own.
        /// </summary>
        public virtual int CheckTextControl(SPELLCHECKERLib.scrCheckingRange checkingRange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckTextControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckTextControl(checkingRange);
        }
        
        /// <summary>
        /// The file name is passed as a string; the wrapper neither checks nor opens the file.
        /// </summary>
        public virtual void WriteLabelsTemplate(string labelsFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteLabelsTemplate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteLabelsTemplate(labelsFileName);
        }
        
        /// <summary>
        /// Both file names go through unchanged. Whether a missing errors file is allowed is
        /// decided by the COM object.
        /// </summary>
        public virtual void ReadLabelsFromFile(string labelsFileName, string errorsFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadLabelsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadLabelsFromFile(labelsFileName, errorsFileName);
        }
        
        /// <summary>
        /// The dictionary name and the depth are forwarded as given; a 0 or a negative depth is not
        /// rejected here.
        /// </summary>
        public virtual void SuggestionsSearchDepth(string strDictionaryName, int lDepth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuggestionsSearchDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuggestionsSearchDepth(strDictionaryName, lDepth);
        }
        
        /// <summary>
        /// Two dictionary names forwarded in the same order; the wrapper does not check that either
        /// is open.
        /// </summary>
        public virtual void SuggestionsOftenWords(string strDictionaryName, string strOftenWordsDictionaryName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuggestionsOftenWords", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuggestionsOftenWords(strDictionaryName, strOftenWordsDictionaryName);
        }
        
        /// <summary>
        /// Forwards a dictionary name and a rules file name without validating either.
        /// </summary>
        public virtual void SuggestionsRules(string strDictionaryName, string strRulesFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuggestionsRules", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuggestionsRules(strDictionaryName, strRulesFileName);
        }
        
        /// <summary>
        /// Forwards the name and the flag; no managed state is updated.
        /// </summary>
        public virtual void SuggestionOftenCapitalized(string strDictionaryName, bool bWordsOftenCapitalized)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuggestionOftenCapitalized", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuggestionOftenCapitalized(strDictionaryName, bWordsOftenCapitalized);
        }
        
        /// <summary>
        /// Returns the COM object's string result directly, including null if it produces one.
        /// </summary>
        public virtual string GetReplacement(string word)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetReplacement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReplacement(word);
        }
        
        /// <summary>
        /// GetSuggestionCount and GetSuggestion each make their own COM call with the word. Reading
        /// every suggestion costs one call for the count plus one per index: for a word with 5
        /// suggestions, that is 6 round trips.
        /// </summary>
        public virtual int GetSuggestionCount(string word)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSuggestionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSuggestionCount(word);
        }
        
        /// <summary>
        /// The word and the index are forwarded unchecked, so an index outside what the COM side
        /// accepts comes back as an interop exception.
        /// </summary>
        public virtual string GetSuggestion(string word, int suggestionIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSuggestion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSuggestion(word, suggestionIndex);
        }
        
        /// <summary>
        /// Six arguments are forwarded in the same order. Swapping the file-name arguments compiles
        /// without complaint, because they are all strings.
        /// </summary>
        public virtual void CreateLexFromSpt(string dictionaryName, string dictionaryDescription, string wordListFile, string sptFile, string outputLexFile, bool caseSensitive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateLexFromSpt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateLexFromSpt(dictionaryName, dictionaryDescription, wordListFile, sptFile, outputLexFile, caseSensitive);
        }
        
        /// <summary>
        /// Same shape as CreateLexFromSpt, but the code page is passed as a string, not a number.
        /// </summary>
        public virtual void CreateLexFromCodePage(string dictionaryName, string dictionaryDescription, string wordListFile, string codePage, string outputLexFile, bool caseSensitive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateLexFromCodePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateLexFromCodePage(dictionaryName, dictionaryDescription, wordListFile, codePage, outputLexFile, caseSensitive);
        }
        
        /// <summary>
        /// Forwards a dictionary name and an output list path; the wrapper writes nothing itself.
        /// </summary>
        public virtual void ExtractWordsFromLex(string dictionaryName, string outputWordList)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExtractWordsFromLex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExtractWordsFromLex(dictionaryName, outputWordList);
        }
        
        /// <summary>
        /// Pairs with ExtractWordsFromLex, taking an input list path in place of an output one.
        /// </summary>
        public virtual void ExportWordsToLex(string dictionaryName, string inputWordList)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportWordsToLex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportWordsToLex(dictionaryName, inputWordList);
        }
        
        /// <summary>
        /// The file arguments are forwarded unchanged; no file I/O happens in managed code.
        /// </summary>
        public virtual void ExtractSptFromLex(string dictionaryFile, string outputSptFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExtractSptFromLex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExtractSptFromLex(dictionaryFile, outputSptFile);
        }
        
        /// <summary>
        /// Counterpart to ExtractSptFromLex, with the same pass-through arguments.
        /// </summary>
        public virtual void ExportSptToLex(string dictionaryFile, string inputSptFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportSptToLex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportSptToLex(dictionaryFile, inputSptFile);
        }
        
        /// <summary>
        /// Returns the statistics object the COM call creates; the wrapper neither copies nor wraps
        /// it.
        /// </summary>
        public virtual SPELLCHECKERLib.TextStatistics GenerateStatisticsFromString(string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GenerateStatisticsFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GenerateStatisticsFromString(text);
        }
        
        /// <summary>
        /// The handle is a 32-bit int, as with LinkedTextControlHandle, so a value held as an
        /// IntPtr must be narrowed first.
        /// </summary>
        public virtual SPELLCHECKERLib.TextStatistics GenerateStatisticsFromTextControl(int handle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GenerateStatisticsFromTextControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GenerateStatisticsFromTextControl(handle);
        }
        
        /// <summary>
        /// Forwards the file name; nothing here records which file was loaded.
        /// </summary>
        public virtual void InitializeAutoCorrection(string autoCorrectFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitializeAutoCorrection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitializeAutoCorrection(autoCorrectFileName);
        }
        
        /// <summary>
        /// Passes the target path through; the wrapper performs no write itself.
        /// </summary>
        public virtual void SaveInitializationFile(string initFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveInitializationFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveInitializationFile(initFile);
        }
        
        /// <summary>
        /// The call is synchronous, so it returns only when the COM method does, and its bool is
        /// handed back unchanged.
        /// </summary>
        public virtual bool AutoCorrectOptionsDlg()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoCorrectOptionsDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoCorrectOptionsDlg();
        }
        
        /// <summary>
        /// correctedText comes back as an out object, so the caller must cast it to the expected
        /// type before use, after checking it for null.
        /// </summary>
        public virtual bool CorrectText(string text, out object correctedText, bool capitalizeFirstLetter)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CorrectText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CorrectText(text, out correctedText, capitalizeFirstLetter);
        }
        
        /// <summary>
        /// Forwards both strings; a duplicate word or an empty replacement is handled entirely by
        /// the COM object.
        /// </summary>
        public virtual void AddAutoCorrectReplacement(string wordToBeReplaced, string replacement)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddAutoCorrectReplacement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddAutoCorrectReplacement(wordToBeReplaced, replacement);
        }
        
        /// <summary>
        /// Forwards the word; removing one that is not present is left to the COM object.
        /// </summary>
        public virtual void RemoveAutoCorrectReplacement(string wordToBeReplaced)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAutoCorrectReplacement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAutoCorrectReplacement(wordToBeReplaced);
        }
        
        /// <summary>
        /// Both results arrive as out object values the caller must cast. The index is forwarded
        /// unchecked, so keep it within AutoCorrectReplacementCount.
        /// </summary>
        public virtual void GetAutoCorrectReplacement(int index, out object wordToBeReplaced, out object replacement)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoCorrectReplacement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetAutoCorrectReplacement(index, out wordToBeReplaced, out replacement);
        }
        
        /// <summary>
        /// Forwards the string; the wrapper keeps no list of its own.
        /// </summary>
        public virtual void AddFirstLetterException(string exception)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFirstLetterException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFirstLetterException(exception);
        }
        
        /// <summary>
        /// Forwards the string to be removed; duplicates or missing entries are handled on the COM
        /// side.
        /// </summary>
        public virtual void RemoveFirstLetterException(string exception)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFirstLetterException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveFirstLetterException(exception);
        }
        
        /// <summary>
        /// The index is forwarded unchecked; the string result is returned as the COM object gives
        /// it.
        /// </summary>
        public virtual string GetFirstLetterException(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFirstLetterException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirstLetterException(index);
        }
        
        /// <summary>
        /// Same forwarding as AddFirstLetterException, for a different exception list.
        /// </summary>
        public virtual void AddTwoInitCapsException(string exception)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTwoInitCapsException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddTwoInitCapsException(exception);
        }
        
        /// <summary>
        /// Forwards the string; no managed bookkeeping.
        /// </summary>
        public virtual void RemoveTwoInitCapsException(string exception)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveTwoInitCapsException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveTwoInitCapsException(exception);
        }
        
        /// <summary>
        /// The index is unchecked; use TwoInitCapsExceptionCount, read fresh, as the bound for any
        /// loop.
        /// </summary>
        public virtual string GetTwoInitCapsException(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTwoInitCapsException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTwoInitCapsException(index);
        }
        
        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public virtual void AddOtherException(string exception)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddOtherException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddOtherException(exception);
        }
        
        /// <summary>
        /// Forwards the string to be removed; the result of a missing entry is decided by the COM
        /// object.
        /// </summary>
        public virtual void RemoveOtherException(string exception)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveOtherException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveOtherException(exception);
        }
        
        /// <summary>
        /// The index goes through unchecked; OtherExceptionCount is the matching live count.
        /// </summary>
        public virtual string GetOtherException(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOtherException", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOtherException(index);
        }
        
        /// <summary>
        /// Forwards the file name. DictionaryCount is read live, so it is up to date on the next
        /// read after this call.
        /// </summary>
        public virtual void OpenDictionary(string dictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenDictionary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenDictionary(dictFileName);
        }
        
        /// <summary>
        /// Forwards the same kind of file name that OpenDictionary takes; the wrapper does not
        /// track which are open.
        /// </summary>
        public virtual void CloseDictionary(string dictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseDictionary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseDictionary(dictFileName);
        }
        
        /// <summary>
        /// The index is forwarded unchecked, and the path string is returned as is.
        /// </summary>
        public virtual string GetDictionaryPath(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDictionaryPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDictionaryPath(index);
        }
        
        /// <summary>
        /// Forwards the path; ActiveCustomDictionaryPath is a separate property and is not set by
        /// this call.
        /// </summary>
        public virtual void OpenCustomDictionary(string customDictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenCustomDictionary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenCustomDictionary(customDictFileName);
        }
        
        /// <summary>
        /// Forwards the path to be closed; nothing managed is updated.
        /// </summary>
        public virtual void CloseCustomDictionary(string customDictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseCustomDictionary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseCustomDictionary(customDictFileName);
        }
        
        /// <summary>
        /// The index goes through unchecked; keep it within CustomDictionaryCount.
        /// </summary>
        public virtual string GetCustomDictionaryPath(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCustomDictionaryPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCustomDictionaryPath(index);
        }
        
        /// <summary>
        /// Forwards the path; whether an existing file is overwritten is decided by the COM object.
        /// </summary>
        public virtual void CreateCustomDictionary(string customDictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateCustomDictionary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateCustomDictionary(customDictFileName);
        }
        
        /// <summary>
        /// Returns the COM string result, and exitStatus arrives as an out object the caller must
        /// cast before reading.
        /// </summary>
        public virtual string CheckText(string text, out object exitStatus)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckText(text, out exitStatus);
        }
        
        /// <summary>
        /// Forwards the word; nothing in this class raises WordAdded itself.
        /// </summary>
        public virtual void AddWord(string newWord)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddWord(newWord);
        }
        
        /// <summary>
        /// Forwards the find and replace strings in that order; swapping them compiles because both
        /// are strings.
        /// </summary>
        public virtual void AddToChangeAll(string find, string replace)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddToChangeAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddToChangeAll(find, replace);
        }
        
        /// <summary>
        /// Forwards the word unchanged.
        /// </summary>
        public virtual void AddToIgnoreAll(string word)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddToIgnoreAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddToIgnoreAll(word);
        }
        
        /// <summary>
        /// Forwards the clear request; IgnoreAllCleared handlers run only if
        /// RaiseOnIgnoreAllCleared is called.
        /// </summary>
        public virtual void ClearIgnoreAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearIgnoreAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearIgnoreAll();
        }
        
        /// <summary>
        /// Forwards the clear request; ChangeAllCleared is not raised from managed code here.
        /// </summary>
        public virtual void ClearChangeAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearChangeAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearChangeAll();
        }
        
        /// <summary>
        /// Returns the COM bool unchanged; the lookup happens entirely on the COM side.
        /// </summary>
        public virtual bool DoesWordExist(string word)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoesWordExist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoesWordExist(word);
        }
        
        /// <summary>
        /// Forwards the path; CustomDictionaryCleared is raised only through its Raise method, not
        /// by this call.
        /// </summary>
        public virtual void EmptyCustomDictionary(string dictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EmptyCustomDictionary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EmptyCustomDictionary(dictFileName);
        }
        
        /// <summary>
        /// Takes a short, not a char, so a C# char needs a cast: (short)'a' is 97. At run time in
        /// the default unchecked context, chars above 32767 become negative: U+FFFD, which is
        /// 65533, becomes -3.
        /// </summary>
        public virtual SPELLCHECKERLib.ctCharType CharType(short ch)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CharType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CharType(ch);
        }
        
        /// <summary>
        /// Forwards the file name and returns the COM string as is.
        /// </summary>
        public virtual string GetLanguageName(string dictFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLanguageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLanguageName(dictFileName);
        }
        
        /// <summary>
        /// Synchronous like AutoCorrectOptionsDlg; the bool result is passed back unchanged.
        /// </summary>
        public virtual bool OptionsDlg()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OptionsDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OptionsDlg();
        }
        
        /// <summary>
        /// AxHost hook that connects events. It builds the multicaster around this control and
        /// registers it with the COM object's connection point for the _ISpellCheckerEvents
        /// interface, keeping the returned cookie for DetachSink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Created first because the connection needs a sink object to register. Passing
                // this gives the multicaster access to the internal Raise methods.
                this.eventMulticaster = new AxSpellCheckerEventMulticaster(this);
                // ocx is the event source, so AttachInterfaces must already have set it. If this
                // throws, the catch discards the exception, the cookie stays null and no event
                // connection exists, with no error reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SPELLCHECKERLib._ISpellCheckerEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost hook that undoes CreateSink. Only the cookie is disconnected; the multicaster
        /// field and every subscribed handler are left in place.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, the cookie is null and this throws
                // NullReferenceException, which the catch discards, so failures in detaching never
                // reach the caller.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost hook that runs once the COM object exists. The cast inside it is the only
        /// assignment to ocx in this class.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, and the cast performs the COM
                // interface query. If the query fails, the exception is discarded and ocx stays
                // null, so every member of this class then throws InvalidActiveXStateException.
                this.ocx = ((SPELLCHECKERLib.ISpellChecker)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can fire the event. The multicaster is given a
        /// reference to this control in CreateSink, which lets it reach these methods. The sender
        /// and event object are passed on unchanged.
        /// </summary>
        internal void RaiseOnWordCorrectedManually(object sender, _ISpellCheckerEvents_WordCorrectedManuallyEvent e)
        {
            // The null test skips the call when nobody is subscribed. Otherwise the handlers run
            // in subscription order, synchronously, on the calling thread.
            if ((this._ISpellCheckerEvents_WordCorrectedManuallyEvent != null))
            {
                this._ISpellCheckerEvents_WordCorrectedManuallyEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern. An exception thrown by one handler propagates to the caller and stops the
        /// handlers after it in the list.
        /// </summary>
        internal void RaiseOnWordCorrected(object sender, _ISpellCheckerEvents_WordCorrectedEvent e)
        {
            if ((this._ISpellCheckerEvents_WordCorrectedEvent != null))
            {
                this._ISpellCheckerEvents_WordCorrectedEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes BadWordTyped's handlers with the arguments unchanged; nothing happens when there
        /// are none.
        /// </summary>
        internal void RaiseOnBadWordTyped(object sender, _ISpellCheckerEvents_BadWordTypedEvent e)
        {
            if ((this._ISpellCheckerEvents_BadWordTypedEvent != null))
            {
                this._ISpellCheckerEvents_BadWordTypedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null-guarded invoke, for BadWord's field only.
        /// </summary>
        internal void RaiseOnBadWord(object sender, _ISpellCheckerEvents_BadWordEvent e)
        {
            if ((this._ISpellCheckerEvents_BadWordEvent != null))
            {
                this._ISpellCheckerEvents_BadWordEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs WordEncountered handlers synchronously, so the caller waits until they all finish.
        /// </summary>
        internal void RaiseOnWordEncountered(object sender, _ISpellCheckerEvents_WordEncounteredEvent e)
        {
            if ((this._ISpellCheckerEvents_WordEncounteredEvent != null))
            {
                this._ISpellCheckerEvents_WordEncounteredEvent(sender, e);
            }
        }

        /// <summary>
        /// Null-guarded invoke of WordAdded handlers with sender and e passed through.
        /// </summary>
        internal void RaiseOnWordAdded(object sender, _ISpellCheckerEvents_WordAddedEvent e)
        {
            if ((this._ISpellCheckerEvents_WordAddedEvent != null))
            {
                this._ISpellCheckerEvents_WordAddedEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes CustomDictionaryCleared handlers; with no subscribers the call has no effect.
        /// </summary>
        internal void RaiseOnCustomDictionaryCleared(object sender, _ISpellCheckerEvents_CustomDictionaryClearedEvent e)
        {
            if ((this._ISpellCheckerEvents_CustomDictionaryClearedEvent != null))
            {
                this._ISpellCheckerEvents_CustomDictionaryClearedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for WordAddedToIgnore; a handler that throws stops the rest.
        /// </summary>
        internal void RaiseOnWordAddedToIgnore(object sender, _ISpellCheckerEvents_WordAddedToIgnoreEvent e)
        {
            if ((this._ISpellCheckerEvents_WordAddedToIgnoreEvent != null))
            {
                this._ISpellCheckerEvents_WordAddedToIgnoreEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs IgnoreAllCleared handlers in subscription order.
        /// </summary>
        internal void RaiseOnIgnoreAllCleared(object sender, _ISpellCheckerEvents_IgnoreAllClearedEvent e)
        {
            if ((this._ISpellCheckerEvents_IgnoreAllClearedEvent != null))
            {
                this._ISpellCheckerEvents_IgnoreAllClearedEvent(sender, e);
            }
        }

        /// <summary>
        /// Null-guarded invoke for WordAddedToChangeAll.
        /// </summary>
        internal void RaiseOnWordAddedToChangeAll(object sender, _ISpellCheckerEvents_WordAddedToChangeAllEvent e)
        {
            if ((this._ISpellCheckerEvents_WordAddedToChangeAllEvent != null))
            {
                this._ISpellCheckerEvents_WordAddedToChangeAllEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ChangeAllCleared handlers with the event object as given.
        /// </summary>
        internal void RaiseOnChangeAllCleared(object sender, _ISpellCheckerEvents_ChangeAllClearedEvent e)
        {
            if ((this._ISpellCheckerEvents_ChangeAllClearedEvent != null))
            {
                this._ISpellCheckerEvents_ChangeAllClearedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for WordAutocorrected; handlers subscribed twice run twice.
        /// </summary>
        internal void RaiseOnWordAutocorrected(object sender, _ISpellCheckerEvents_WordAutocorrectedEvent e)
        {
            if ((this._ISpellCheckerEvents_WordAutocorrectedEvent != null))
            {
                this._ISpellCheckerEvents_WordAutocorrectedEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs OnError's handlers. The doubled On in the name comes from prefixing the event's own
        /// name.
        /// </summary>
        internal void RaiseOnOnError(object sender, _ISpellCheckerEvents_OnErrorEvent e)
        {
            if ((this._ISpellCheckerEvents_OnErrorEvent != null))
            {
                this._ISpellCheckerEvents_OnErrorEvent(sender, e);
            }
        }

        /// <summary>
        /// Null-guarded invoke for NonModalDialogControlWasClicked.
        /// </summary>
        internal void RaiseOnNonModalDialogControlWasClicked(object sender, _ISpellCheckerEvents_NonModalDialogControlWasClickedEvent e)
        {
            if ((this._ISpellCheckerEvents_NonModalDialogControlWasClickedEvent != null))
            {
                this._ISpellCheckerEvents_NonModalDialogControlWasClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs CustomDialog handlers synchronously on the calling thread.
        /// </summary>
        internal void RaiseOnCustomDialog(object sender, _ISpellCheckerEvents_CustomDialogEvent e)
        {
            if ((this._ISpellCheckerEvents_CustomDialogEvent != null))
            {
                this._ISpellCheckerEvents_CustomDialogEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OptionsDialogClosed handlers; no handlers means no effect.
        /// </summary>
        internal void RaiseOnOptionsDialogClosed(object sender, _ISpellCheckerEvents_OptionsDialogClosedEvent e)
        {
            if ((this._ISpellCheckerEvents_OptionsDialogClosedEvent != null))
            {
                this._ISpellCheckerEvents_OptionsDialogClosedEvent(sender, e);
            }
        }

        /// <summary>
        /// Last Raise method, following the same null-guarded, in-order invoke as the others.
        /// </summary>
        internal void RaiseOnAutoCorrectDialogClosed(object sender, _ISpellCheckerEvents_AutoCorrectDialogClosedEvent e)
        {
            if ((this._ISpellCheckerEvents_AutoCorrectDialogClosedEvent != null))
            {
                this._ISpellCheckerEvents_AutoCorrectDialogClosedEvent(sender, e);
            }
        }
    }
}
