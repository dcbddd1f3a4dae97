/*
 * Connects .NET event handlers to a COM object's connection point. Each add method creates a sink
 * helper, advises it on the connection point and keeps it in a list. Each remove method finds the
 * first helper that holds an equal delegate, cancels its advise by cookie and drops it. The
 * connection point is looked up from the container given to the constructor, but only on the first
 * add or on the first add after the list last emptied. All event kinds share one list and one
 * connection point, so the point is released only when the last helper of any kind is removed.
 * Every add and remove holds a monitor lock on the instance for its whole body.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace IxtaLio
{
    internal sealed partial class __QuariRel_EventProvider : __QuariRel_Event, IDisposable
    {
        // Local storage
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add, with every event kind mixed in add order. It is null
        /// before the first add and after the last remove, and its Count at remove time decides
        /// when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value means "not connected"; every add method tests this field to decide whether
        /// Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods, while the lock is held and m_ConnectionPoint is null.
        /// Replacing a list that still held helpers would lose their cookies, so that precondition
        /// matters.
        /// </summary>
        private void Init()
        {
            // Find connection point
            IConnectionPoint tempConnectionPoint = null;
            // The interface ID that the container matches against its connection points. It is a
            // local because FindConnectionPoint takes it by ref.
            Guid tempGuid = new Guid("{5AC05C2E-6803-46D2-B9BE-6D4890830DF5}");
            // A failing HRESULT from this call surfaces as an exception, so m_ConnectionPoint
            // stays null and the caller's finally still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid,
                out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;

            // Created only after the lookup returned, so a failed lookup leaves both fields as
            // they were.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call adds a new helper, even for a handler that is already subscribed, so the same
        /// handler can hold several advises with separate cookies.
        /// </summary>
        public void add_SpellCheckWord(__QuariRel_SpellCheckWordEventHandler eventHandler)
        {
            // Locking on this serializes all adds and removes of every event kind, and also any
            // other code that locks the same instance.
            Monitor.Enter(this);
            try
            {
                // True on first use and again after the last remove cleared the field, which is
                // what makes reconnection possible.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Only this event's delegate field is set on the helper and the others stay null,
                // which is how the remove methods tell helper kinds apart in the shared list.
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                // Advise runs before the helper is stored, so if it throws, nothing is added to
                // the list and the lock is still released by the finally. The cookie it writes to
                // the helper is the only handle that Unadvise accepts later.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // Assigned after Advise returns, so the helper can already be registered with the
                // source for a moment before its delegate is set.
                sinkHelper.m_SpellCheckWordDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on success and on failure of Init or Advise alike, so a throw never leaves
                // the instance locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a handler that was never added, or calling this when nothing is subscribed at
        /// all, does nothing and raises no error.
        /// </summary>
        public void remove_SpellCheckWord(__QuariRel_SpellCheckWordEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                // A null list means no helpers of any kind exist and no connection point is held.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        // The cast cannot fail as long as only the add methods put items into this
                        // list.
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method on the same object still matches the one stored at add
                        // time. Helpers of other kinds have this field null and are skipped.
                        if ((sinkHelper.m_SpellCheckWordDelegate != null) &&
                            (sinkHelper.m_SpellCheckWordDelegate.Equals(eventHandler) == true))
                        {
                            // The index is valid here because the loop breaks right after this
                            // removal.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie written by Advise is what identifies this subscription to
                            // the source.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was taken before RemoveAt, so a value of 1 means
                            // the helper just removed was the last one. For example, with one
                            // subscriber the count is 1 and the list is now empty. Only then is
                            // the connection point released and both fields cleared, so the next
                            // add runs Init again.
                            if (count <= 1)
                            {
                                // Drops the runtime wrapper's reference to the connection point,
                                // and the field is nulled right after so nothing calls through the
                                // released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here is required because RemoveAt has shifted the later
                            // entries down while count still holds the old number. Without it the
                            // loop would skip an entry and index past the end. It also means one
                            // call removes only the first match, so a handler added twice must be
                            // removed twice.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same flow as the other add methods, filling the TextSpellChecked slot of the helper
        /// instead.
        /// </summary>
        public void add_TextSpellChecked(__QuariRel_TextSpellCheckedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_TextSpellCheckedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The loop index runs over the shared list, so it counts helpers of every kind. For
        /// example, with [SpellCheckWord helper, TextSpellChecked helper] the match is at i = 1
        /// with count 2.
        /// </summary>
        public void remove_TextSpellChecked(__QuariRel_TextSpellCheckedEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_TextSpellCheckedDelegate != null) &&
                            (sinkHelper.m_TextSpellCheckedDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // In that two-helper example the count is 2, so the connection point
                            // stays open for the remaining SpellCheckWord helper.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Like the other add methods, a throw from Init or Advise here leaves the list without a
        /// new entry.
        /// </summary>
        public void add_DocumentSpellChecked(__QuariRel_DocumentSpellCheckedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DocumentSpellCheckedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the DocumentSpellChecked slot only, so a handler subscribed to another event
        /// with the same delegate is left alone.
        /// </summary>
        public void remove_DocumentSpellChecked(__QuariRel_DocumentSpellCheckedEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_DocumentSpellCheckedDelegate != null) &&
                            (sinkHelper.m_DocumentSpellCheckedDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers of all kinds, so removing the last
                            // DocumentSpellChecked handler keeps the point open while handlers of
                            // any other event remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Uses the same lazy Init check, so this can be the call that first connects to the
        /// source.
        /// </summary>
        public void add_SelectedTextSpellChecked(__QuariRel_SelectedTextSpellCheckedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_SelectedTextSpellCheckedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes the same instance lock as every add, so no helper can be added while this loop
        /// walks the list.
        /// </summary>
        public void remove_SelectedTextSpellChecked(__QuariRel_SelectedTextSpellCheckedEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_SelectedTextSpellCheckedDelegate != null) &&
                            (sinkHelper.m_SelectedTextSpellCheckedDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Called after the helper left the list, so if this throws, the helper
                            // is already gone from the list and the lock is still released by the
                            // finally.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// The helper fills the SpellCheckWithDialogEnd slot; the other delegate fields on it stay
        /// null.
        /// </summary>
        public void add_SpellCheckWithDialogEnd(__QuariRel_SpellCheckWithDialogEndEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_SpellCheckWithDialogEndDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler added twice here needs two calls to this method before both of its advises are
        /// cancelled.
        /// </summary>
        public void remove_SpellCheckWithDialogEnd(__QuariRel_SpellCheckWithDialogEndEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_SpellCheckWithDialogEndDelegate != null) &&
                            (sinkHelper.m_SpellCheckWithDialogEndDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // For example, three subscribers of mixed kinds give count 3, so after
                            // this removal two remain and nothing is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Follows the same order: lock, lazy Init, Advise, set delegate, store helper, unlock.
        /// </summary>
        public void add_SpellCheckNextSelectedWord(__QuariRel_SpellCheckNextSelectedWordEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_SpellCheckNextSelectedWordDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The first matching helper in add order is the one removed, which for duplicates is the
        /// oldest subscription.
        /// </summary>
        public void remove_SpellCheckNextSelectedWord(__QuariRel_SpellCheckNextSelectedWordEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_SpellCheckNextSelectedWordDelegate != null) &&
                            (sinkHelper.m_SpellCheckNextSelectedWordDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// The helper fills the WordBookLoadEnd slot, and its cookie is stored on it for the
        /// matching remove.
        /// </summary>
        public void add_WordBookLoadEnd(__QuariRel_WordBookLoadEndEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_WordBookLoadEndDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With the list null, the method returns at once without touching m_ConnectionPoint.
        /// </summary>
        public void remove_WordBookLoadEnd(__QuariRel_WordBookLoadEndEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_WordBookLoadEndDelegate != null) &&
                            (sinkHelper.m_WordBookLoadEndDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list together with the point keeps the two fields
                                // null or non-null as a pair.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Repeated adds of the same ChangeWord handler each produce their own helper and cookie.
        /// </summary>
        public void add_ChangeWord(__QuariRel_ChangeWordEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ChangeWordDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches only the ChangeWord slot of each helper in the shared list.
        /// </summary>
        public void remove_ChangeWord(__QuariRel_ChangeWordEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ChangeWordDelegate != null) &&
                            (sinkHelper.m_ChangeWordDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// The helper fills the AddWordToWordbook slot of a fresh helper created for this
        /// subscription.
        /// </summary>
        public void add_AddWordToWordbook(__QuariRel_AddWordToWordbookEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_AddWordToWordbookDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing if no helper holds an equal AddWordToWordbook delegate.
        /// </summary>
        public void remove_AddWordToWordbook(__QuariRel_AddWordToWordbookEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AddWordToWordbookDelegate != null) &&
                            (sinkHelper.m_AddWordToWordbookDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// The helper fills the ScollIntoPos slot; as with every add, a new helper is stored on
        /// each call.
        /// </summary>
        public void add_ScollIntoPos(__QuariRel_ScollIntoPosEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ScollIntoPosDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like every remove, it ends after the first match and releases the point only when that
        /// helper was the last in the list.
        /// </summary>
        public void remove_ScollIntoPos(__QuariRel_ScollIntoPosEventHandler eventHandler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;

                    for (i = 0; i < count; i++)
                    {
                        __QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ScollIntoPosDelegate != null) &&
                            (sinkHelper.m_ScollIntoPosDelegate.Equals(eventHandler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// For a COM object this cast asks it for the connection point container interface and
        /// throws InvalidCastException if it lacks one. No connection point is looked up until the
        /// first add.
        /// </summary>
        public __QuariRel_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Finalize is protected, so NonPublic with Instance is needed to find it. Invoking a
            // virtual method through reflection dispatches to the most derived override on this
            // instance.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the runtime from queuing this instance for finalization after Dispose has
            // already invoked Finalize.
            System.GC.SuppressFinalize(this);
        }
    }
}
