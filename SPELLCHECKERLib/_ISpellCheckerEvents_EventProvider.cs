/*
 * Keeps one shared connection to a COM component's outgoing event interface and lets callers
 * attach and detach handlers for each of its events. The first add of any handler looks up the
 * connection point through the container given to the constructor. Each add then creates its own
 * sink helper, advises it, and stores its cookie and delegate in one shared list. Each remove
 * finds the first helper holding an equal delegate for that event and unadvises it; when that was
 * the last helper of any kind, it releases the connection point so the next add starts over. All
 * adds and removes lock on the provider itself, so they run one at a time.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace SPELLCHECKERLib
{

    internal sealed partial class _ISpellCheckerEvents_EventProvider : SPELLCHECKERLib._ISpellCheckerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared here, so Init can look up the connection
        /// point again after a full release.
        /// </summary>
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list shared by every event type, holding one sink helper per add call. It is null
        /// before the first add and again after the last remove, and its count decides when the
        /// connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last helper is removed. The add methods
        /// test this field, not the list, to decide whether Init must run.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs lazily under the caller's lock from any add method whose connection point is null.
        /// It finds the connection point on the stored container and starts a fresh, empty helper
        /// list.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint pCP;
            // The event interface's Guid is the id handed to FindConnectionPoint. Every add goes
            // through this one connection point, whichever event it subscribes to.
            System.Guid guid = typeof(_ISpellCheckerEvents).GUID;
            // If this call throws, neither field is assigned, so the connection point stays null
            // and the next add calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = pCP;
            // The list is created only after the connection point lookup succeeds, so a failed
            // lookup leaves any earlier list state as it was.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// The add methods share one pattern: ensure a connection, advise a brand-new helper, then
        /// record it. Adding the same delegate twice creates two helpers and two COM connections,
        /// and the component then calls back through both.
        /// </summary>
        public void add_WordCorrectedManually(_ISpellCheckerEvents_WordCorrectedManuallyEventHandler value)
        {
            lock (this)
            {
                // Covers the first subscription and any add after the last handler was removed,
                // since both leave the connection point null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // Each subscription gets its own helper rather than sharing one, so each one has
                // its own cookie and can be unadvised without affecting the others.
                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                // Advise registers the helper with the component and returns a cookie for this
                // single connection. If Advise throws, the helper is never added to the list, so
                // the list only holds advised helpers.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise needs this cookie later, so it is kept on the helper that the list
                // stores.
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper. The matching remove
                // method looks only at this field, so helpers made for other events never match
                // it.
                helper.m_WordCorrectedManuallyDelegate = value;
                // The list's count now includes this helper, and that count decides when a later
                // remove releases the connection.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The remove methods share one pattern: find the first helper whose field for this event
        /// equals value, unadvise it, and release the connection if it was the last helper. A value
        /// that was never added, or a null value, matches nothing and changes nothing.
        /// </summary>
        public void remove_WordCorrectedManually(_ISpellCheckerEvents_WordCorrectedManuallyEventHandler value)
        {
            lock (this)
            {
                // The list is null before any add and after a full release, so a remove in those
                // states does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before removal and is the total across all event types. A
                    // count of 1 here means the helper about to be removed is the only connection
                    // left.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so removing a new delegate
                        // built from the same method and instance still finds the helper that was
                        // stored.
                        if (helper.m_WordCorrectedManuallyDelegate != null && helper.m_WordCorrectedManuallyDelegate.Equals(value))
                        {
                            // Removing at i while looping up to the old count is fine only because
                            // the loop breaks right after. Only one helper is removed per call,
                            // even if several hold equal delegates.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the list no longer holds that helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a BadWord handler and a WordCorrected handler are added,
                            // giving two helpers. Removing the BadWord handler sees count 2 and
                            // keeps the connection. Removing the WordCorrected handler then sees
                            // count 1, so the connection point is released here.
                            if (count <= 1)
                            {
                                // Released only after the last Unadvise, so no advised helper is
                                // ever left on a released connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting both fields to null returns the provider to its
                                // never-used state, and the next add runs Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so duplicate subscriptions of the same
                            // delegate need one remove call each.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern, setting only the WordCorrected delegate field on its own
        /// newly advised helper.
        /// </summary>
        public void add_WordCorrected(_ISpellCheckerEvents_WordCorrectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                // Every event type advises through the same connection point, so this gives a
                // separate cookie from any helpers made for other events.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WordCorrectedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searches only the WordCorrected delegate field. A handler added through
        /// add_WordCorrectedManually is not found here, even if the delegate is equal.
        /// </summary>
        public void remove_WordCorrected(_ISpellCheckerEvents_WordCorrectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken across all event types. A remaining helper for any other
                    // event keeps the connection point alive.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_WordCorrectedDelegate != null && helper.m_WordCorrectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one WordCorrected handler and nothing else gives count 1,
                            // so removing it unadvises and releases. With one more OnError
                            // handler, the count is 2 and the connection stays open.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern. Calling it while other handlers exist skips Init and
        /// reuses the existing connection point.
        /// </summary>
        public void add_BadWordTyped(_ISpellCheckerEvents_BadWordTypedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                // If Advise fails, the lock is still released as the exception leaves the lock
                // block, and the list keeps its earlier contents.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BadWordTypedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose BadWordTyped delegate equals value, and does nothing when
        /// no helper matches.
        /// </summary>
        public void remove_BadWordTyped(_ISpellCheckerEvents_BadWordTypedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null check skips helpers created for other events, because their
                        // BadWordTyped field was never set.
                        if (helper.m_BadWordTypedDelegate != null && helper.m_BadWordTypedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for the BadWord event, with one helper and one cookie for
        /// each call.
        /// </summary>
        public void add_BadWord(_ISpellCheckerEvents_BadWordEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BadWordDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Because the list is searched in insertion order, a delegate added twice for BadWord is
        /// removed oldest first, one helper per call.
        /// </summary>
        public void remove_BadWord(_ISpellCheckerEvents_BadWordEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_BadWordDelegate != null && helper.m_BadWordDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored when this helper was advised identifies exactly
                            // which connection is dropped, leaving the other helpers connected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for WordEncountered. A null value is still advised and
        /// stored, but no remove can match it later.
        /// </summary>
        public void add_WordEncountered(_ISpellCheckerEvents_WordEncounteredEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WordEncounteredDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Works on the shared list under the same lock as the add methods, so an add and a remove
        /// never touch the list or the connection point at the same time.
        /// </summary>
        public void remove_WordEncountered(_ISpellCheckerEvents_WordEncounteredEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_WordEncounteredDelegate != null && helper.m_WordEncounteredDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release decision uses the count from before the removal, not the
                            // count after it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for WordAdded. Init runs only when no connection is held.
        /// </summary>
        public void add_WordAdded(_ISpellCheckerEvents_WordAddedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WordAddedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose WordAdded delegate equals value. No match leaves the list
        /// and the connection untouched.
        /// </summary>
        public void remove_WordAdded(_ISpellCheckerEvents_WordAddedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_WordAddedDelegate != null && helper.m_WordAddedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this, all handlers of every event are detached, and the
                                // container reference is what lets a later add reconnect.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for CustomDictionaryCleared, recording the new helper only
        /// after Advise succeeds.
        /// </summary>
        public void add_CustomDictionaryCleared(_ISpellCheckerEvents_CustomDictionaryClearedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CustomDictionaryClearedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CustomDictionaryCleared subscription using the cookie stored on its helper.
        /// </summary>
        public void remove_CustomDictionaryCleared(_ISpellCheckerEvents_CustomDictionaryClearedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_CustomDictionaryClearedDelegate != null && helper.m_CustomDictionaryClearedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when this was the single remaining helper, so no
                                // other subscription loses its connection.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for WordAddedToIgnore, with its own helper and its own
        /// cookie.
        /// </summary>
        public void add_WordAddedToIgnore(_ISpellCheckerEvents_WordAddedToIgnoreEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WordAddedToIgnoreDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Delegates are matched by equality, not by reference, and only in the WordAddedToIgnore
        /// field.
        /// </summary>
        public void remove_WordAddedToIgnore(_ISpellCheckerEvents_WordAddedToIgnoreEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_WordAddedToIgnoreDelegate != null && helper.m_WordAddedToIgnoreDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers of any mix give count 3, so removing one
                            // leaves the connection open with two still advised.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for IgnoreAllCleared. It may trigger Init if all earlier
        /// handlers have been removed.
        /// </summary>
        public void add_IgnoreAllCleared(_ISpellCheckerEvents_IgnoreAllClearedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_IgnoreAllClearedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Calling this after the connection has been fully released finds a null list and returns
        /// at once.
        /// </summary>
        public void remove_IgnoreAllCleared(_ISpellCheckerEvents_IgnoreAllClearedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_IgnoreAllClearedDelegate != null && helper.m_IgnoreAllClearedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection is released only when the list held exactly this one
                            // helper before removal.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for WordAddedToChangeAll, advising a new helper each time.
        /// </summary>
        public void add_WordAddedToChangeAll(_ISpellCheckerEvents_WordAddedToChangeAllEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WordAddedToChangeAllDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first matching WordAddedToChangeAll subscription, so duplicates need
        /// repeated calls.
        /// </summary>
        public void remove_WordAddedToChangeAll(_ISpellCheckerEvents_WordAddedToChangeAllEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_WordAddedToChangeAllDelegate != null && helper.m_WordAddedToChangeAllDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Later adds start from a null connection point and rebuild both
                            // fields through Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for ChangeAllCleared. The lock makes the null check and
        /// Init one step, so two threads cannot both run Init.
        /// </summary>
        public void add_ChangeAllCleared(_ISpellCheckerEvents_ChangeAllClearedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeAllClearedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searches the shared list for the ChangeAllCleared delegate. Helpers for other events are
        /// skipped by the null check.
        /// </summary>
        public void remove_ChangeAllCleared(_ISpellCheckerEvents_ChangeAllClearedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_ChangeAllClearedDelegate != null && helper.m_ChangeAllClearedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The other event types count toward this total, so the last handler
                            // of this event alone does not release the connection.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for WordAutocorrected, adding one more connection on the
        /// shared connection point.
        /// </summary>
        public void add_WordAutocorrected(_ISpellCheckerEvents_WordAutocorrectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WordAutocorrectedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds and unadvises the first helper holding an equal WordAutocorrected delegate.
        /// </summary>
        public void remove_WordAutocorrected(_ISpellCheckerEvents_WordAutocorrectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_WordAutocorrectedDelegate != null && helper.m_WordAutocorrectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens here only when the removed helper was the last one
                            // of any event type.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for OnError, with one advised helper and one cookie for
        /// each call.
        /// </summary>
        public void add_OnError(_ISpellCheckerEvents_OnErrorEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// An OnError delegate that was never added, or was already removed, matches nothing and
        /// the method returns without change.
        /// </summary>
        public void remove_OnError(_ISpellCheckerEvents_OnErrorEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // After the last helper goes, both fields are set to null and Init is
                            // needed again before any new subscription.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for NonModalDialogControlWasClicked, storing the helper
        /// after Advise returns its cookie.
        /// </summary>
        public void add_NonModalDialogControlWasClicked(_ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NonModalDialogControlWasClickedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only the NonModalDialogControlWasClicked field is compared, and only the first match is
        /// removed.
        /// </summary>
        public void remove_NonModalDialogControlWasClicked(_ISpellCheckerEvents_NonModalDialogControlWasClickedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_NonModalDialogControlWasClickedDelegate != null && helper.m_NonModalDialogControlWasClickedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count read before RemoveAt decides the release. A value of 1
                            // means the list is now empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for CustomDialog. It reuses the existing connection point
        /// whenever one is held.
        /// </summary>
        public void add_CustomDialog(_ISpellCheckerEvents_CustomDialogEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CustomDialogDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first CustomDialog helper whose delegate equals value, and keeps every
        /// other helper connected.
        /// </summary>
        public void remove_CustomDialog(_ISpellCheckerEvents_CustomDialogEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_CustomDialogDelegate != null && helper.m_CustomDialogDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing the connection point ends this provider's hold on it until
                            // the next add runs Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for OptionsDialogClosed, creating one new helper for each
        /// call.
        /// </summary>
        public void add_OptionsDialogClosed(_ISpellCheckerEvents_OptionsDialogClosedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OptionsDialogClosedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Does nothing when the list is null, meaning nothing was ever added or everything has
        /// been removed.
        /// </summary>
        public void remove_OptionsDialogClosed(_ISpellCheckerEvents_OptionsDialogClosedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OptionsDialogClosedDelegate != null && helper.m_OptionsDialogClosedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the removal of the single remaining helper releases the
                            // connection point and clears the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add pattern for AutoCorrectDialogClosed, the last event this provider
        /// handles.
        /// </summary>
        public void add_AutoCorrectDialogClosed(_ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _ISpellCheckerEvents_SinkHelper helper = new _ISpellCheckerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AutoCorrectDialogClosedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first AutoCorrectDialogClosed subscription with an equal delegate and
        /// unadvises it by its stored cookie.
        /// </summary>
        public void remove_AutoCorrectDialogClosed(_ISpellCheckerEvents_AutoCorrectDialogClosedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = i + 1)
                    {
                        _ISpellCheckerEvents_SinkHelper helper = (_ISpellCheckerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_AutoCorrectDialogClosedDelegate != null && helper.m_AutoCorrectDialogClosedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this removal leaves no helpers, the connection point is
                            // released and the provider returns to its never-used state.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores only the container and does no COM work. The connection point is looked up later,
        /// on the first add.
        /// </summary>
        public _ISpellCheckerEvents_EventProvider(object container)
        {
            // The cast throws an InvalidCastException if the object passed in does not implement
            // IConnectionPointContainer, so a bad container fails here rather than on the first
            // add.
            this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Takes no lock and does not walk the helper list itself.
        /// </summary>
        public void Dispose()
        {
            // Finds the instance Finalize method by reflection and calls it directly on this
            // object.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Runs after that call, so the garbage collector does not finalize this object again
            // later.
            System.GC.SuppressFinalize(this);
        }
    }
}
