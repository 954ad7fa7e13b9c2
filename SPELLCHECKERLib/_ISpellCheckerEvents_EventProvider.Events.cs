/*
 * Backs the .NET events of _ISpellCheckerEvents_Event for a SpellChecker object. Each of the
 * seventeen events is implemented explicitly, so it is reachable only through an
 * _ISpellCheckerEvents_Event reference. Its add and remove accessors forward the handler unchanged
 * to the add_ and remove_ methods of the same name. The finalizer tears down whatever connections
 * remain: it unadvises each sink helper by its cookie and then releases the connection point RCW.
 */
namespace SPELLCHECKERLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _ISpellCheckerEvents_EventProvider
    {
        /// <summary>
        /// All seventeen pairs below have this shape; a new event needs a dispatch method, a
        /// delegate, an event on _ISpellCheckerEvents_Event, matching add_ and remove_ methods and
        /// a pair like this one.
        /// </summary>
        event _ISpellCheckerEvents_WordCorrectedManuallyEventHandler _ISpellCheckerEvents_Event.WordCorrectedManually
        {
            add { this.add_WordCorrectedManually(value); }
            remove { this.remove_WordCorrectedManually(value); }
        }

        event _ISpellCheckerEvents_WordCorrectedEventHandler _ISpellCheckerEvents_Event.WordCorrected
        {
            add { this.add_WordCorrected(value); }
            remove { this.remove_WordCorrected(value); }
        }

        event _ISpellCheckerEvents_BadWordTypedEventHandler _ISpellCheckerEvents_Event.BadWordTyped
        {
            add { this.add_BadWordTyped(value); }
            remove { this.remove_BadWordTyped(value); }
        }

        event _ISpellCheckerEvents_BadWordEventHandler _ISpellCheckerEvents_Event.BadWord
        {
            add { this.add_BadWord(value); }
            remove { this.remove_BadWord(value); }
        }

        event _ISpellCheckerEvents_WordEncounteredEventHandler _ISpellCheckerEvents_Event.WordEncountered
        {
            add { this.add_WordEncountered(value); }
            remove { this.remove_WordEncountered(value); }
        }

        event _ISpellCheckerEvents_WordAddedEventHandler _ISpellCheckerEvents_Event.WordAdded
        {
            add { this.add_WordAdded(value); }
            remove { this.remove_WordAdded(value); }
        }

        event _ISpellCheckerEvents_CustomDictionaryClearedEventHandler _ISpellCheckerEvents_Event.CustomDictionaryCleared
        {
            add { this.add_CustomDictionaryCleared(value); }
            remove { this.remove_CustomDictionaryCleared(value); }
        }

        event _ISpellCheckerEvents_WordAddedToIgnoreEventHandler _ISpellCheckerEvents_Event.WordAddedToIgnore
        {
            add { this.add_WordAddedToIgnore(value); }
            remove { this.remove_WordAddedToIgnore(value); }
        }

        event _ISpellCheckerEvents_IgnoreAllClearedEventHandler _ISpellCheckerEvents_Event.IgnoreAllCleared
        {
            add { this.add_IgnoreAllCleared(value); }
            remove { this.remove_IgnoreAllCleared(value); }
        }

        event _ISpellCheckerEvents_WordAddedToChangeAllEventHandler _ISpellCheckerEvents_Event.WordAddedToChangeAll
        {
            add { this.add_WordAddedToChangeAll(value); }
            remove { this.remove_WordAddedToChangeAll(value); }
        }

        event _ISpellCheckerEvents_ChangeAllClearedEventHandler _ISpellCheckerEvents_Event.ChangeAllCleared
        {
            add { this.add_ChangeAllCleared(value); }
            remove { this.remove_ChangeAllCleared(value); }
        }

        event _ISpellCheckerEvents_WordAutocorrectedEventHandler _ISpellCheckerEvents_Event.WordAutocorrected
        {
            add { this.add_WordAutocorrected(value); }
            remove { this.remove_WordAutocorrected(value); }
        }

        event _ISpellCheckerEvents_OnErrorEventHandler _ISpellCheckerEvents_Event.OnError
        {
            add { this.add_OnError(value); }
            remove { this.remove_OnError(value); }
        }

        event _ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler _ISpellCheckerEvents_Event.NonModalDialogControlWasClicked
        {
            add { this.add_NonModalDialogControlWasClicked(value); }
            remove { this.remove_NonModalDialogControlWasClicked(value); }
        }

        event _ISpellCheckerEvents_CustomDialogEventHandler _ISpellCheckerEvents_Event.CustomDialog
        {
            add { this.add_CustomDialog(value); }
            remove { this.remove_CustomDialog(value); }
        }

        event _ISpellCheckerEvents_OptionsDialogClosedEventHandler _ISpellCheckerEvents_Event.OptionsDialogClosed
        {
            add { this.add_OptionsDialogClosed(value); }
            remove { this.remove_OptionsDialogClosed(value); }
        }

        event _ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler _ISpellCheckerEvents_Event.AutoCorrectDialogClosed
        {
            add { this.add_AutoCorrectDialogClosed(value); }
            remove { this.remove_AutoCorrectDialogClosed(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the garbage collector: unadvises every helper still in the list
        /// and releases the connection point.
        /// </summary>
        ~_ISpellCheckerEvents_EventProvider()
        {
            // Locks on the provider itself, so the teardown can't interleave with other code that
            // locks the same object while it works on the helper list.
            lock (this)
            {
                // A finalizer must not let an exception escape, since an unhandled exception on
                // the finalizer thread ends the process; the empty catch absorbs any COM error
                // from Unadvise or the release.
                try
                {
                    // When the field is null there is nothing to unadvise or release, and the
                    // block does nothing.
                    if (this.m_ConnectionPoint != null)
                    {
                        // m_dwCookie is the value Unadvise uses to name each helper's connection.
                        // If one call throws, control jumps to the catch, so later helpers are not
                        // unadvised and the connection point is not released.
                        foreach (_ISpellCheckerEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // ReleaseComObject drops the RCW's reference count on the connection point
                        // now, instead of waiting for that RCW to be finalized.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
