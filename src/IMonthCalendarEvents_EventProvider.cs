/*
 * Subscribes managed delegates to the events of a COM object that exposes connection points. For
 * each handler it creates a separate sink helper, advises the sink and keeps it in one shared
 * list. On the first subscription the container is asked for the events connection point, and the
 * connection point and list are created together. Removal looks in that list for the sink holding
 * an equal delegate, unadvises it by its cookie, and releases the connection point when the last
 * sink of any kind is gone. Every add, remove and Finalize locks on this instance, so these
 * changes to the shared state happen one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{

    internal sealed partial class IMonthCalendarEvents_EventProvider : IMonthCalendarEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM source passed to the constructor. Init uses it to look up the connection point,
        /// as often as a first subscription starts from an empty state.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks for every event kind, mixed in subscription order; each entry has exactly one
        /// delegate field set. It is null before the first add and after the last removal, and it
        /// is non-null exactly when m_ConnectionPoint is, because both are set by Init and both are
        /// cleared together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point that sinks are advised on and unadvised from. A null value is what
        /// tells the add methods to call Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Takes the event source and stores it only. No connection is made until a handler is
        /// added, so building a provider that is never subscribed to costs no COM calls.
        /// </summary>
        public IMonthCalendarEvents_EventProvider(Object A_1)
        {
            // An explicit cast, so an object that does not implement IConnectionPointContainer
            // throws InvalidCastException here and no provider is built.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
        }

        /// <summary>
        /// Called only from the add methods, while the lock is held and after m_ConnectionPoint was
        /// seen to be null. It fetches the connection point and starts a new empty sink list, which
        /// discards any earlier state left after a full release.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The events interface id, built from 16 bytes in the byte order that System.Guid
            // expects. FindConnectionPoint must get exactly this id, so keep these bytes as they
            // are.
            System.Guid eventsGuid = new System.Guid(new byte[] { 0x49, 0x46, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 0xf0, 0x06, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
            // If the container reports a failure here, the COM call throws. m_ConnectionPoint then
            // stays null, and the next add simply tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid,
                                                               out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // The list is created only after the connection point is assigned. If the lookup
            // throws, both fields stay null and the pairing invariant holds.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Attaches one OnEnter handler. A sink is created and advised for each call, so adding the
        /// same delegate twice gives two sinks, and the handler runs twice per event until it has
        /// been removed twice.
        /// </summary>
        public void add_OnEnter(IMonthCalendarEvents_OnEnterEventHandler A_1)
        {
            // Locks on the provider itself. Init, the sink list and the connection point are
            // therefore never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is subscribed, either because no handler
                // was added yet or because the last one was removed. In both cases Init sets up
                // the point and the list again.
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                // Each subscription gets its own sink object. Removal can then unadvise exactly
                // one connection without disturbing the other handlers.
                IMonthCalendarEvents_SinkHelper sinkHelper = new IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                // Registers the sink with the COM source, which returns a cookie for this single
                // connection. If Advise throws, the finally block still releases the lock and
                // nothing is added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                // The cookie is the only handle Unadvise accepts later, so it is stored on the
                // sink before the sink goes into the list.
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set on the sink. The remove methods tell sinks apart by which
                // delegate field is non-null.
                sinkHelper.m_OnEnterDelegate = A_1;
                // The sink is listed only after Advise succeeded, so every entry in the list has a
                // live cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on success and on failure, so an exception from Init or Advise never leaves
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first sink whose OnEnter delegate equals A_1. Delegate equality compares
        /// target and method, so a new delegate over the same method and object also matches. A
        /// handler that was never added, or a call made when nothing is subscribed, changes
        /// nothing.
        /// </summary>
        public void remove_OnEnter(IMonthCalendarEvents_OnEnterEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when nothing is subscribed, and then there is nothing to
                // search.
                if (null != this.m_aEventSinkHelpers)
                {
                    // This count covers sinks of every event kind, not only OnEnter, because they
                    // all share one list. It is read before any removal, so the later check
                    // compares against the size from before this call.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Sinks made for other events have a null OnEnter field, and the null test
                        // skips them before Equals is called.
                        if ((null != sinkHelper.m_OnEnterDelegate)
                            && sinkHelper.m_OnEnterDelegate.Equals(A_1))
                        {
                            // The entry is taken out of the list before the COM call. If Unadvise
                            // throws, this sink is already gone from the list and Finalize will
                            // not unadvise it again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Breaks the COM connection for this one sink, using the cookie that
                            // Advise returned.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of 1 from before the removal means the list is now empty.
                            // Example: with two sinks advised, the first removal sees count 2 and
                            // keeps the point; the second sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // Drops this runtime callable wrapper's reference to the
                                // connection point. Both fields are then cleared so the next add
                                // goes through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a delegate added twice needs two
                            // removals. Leaving the loop also keeps the stale count and shifted
                            // indexes from being used after RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an OnExit handler in the same way as add_OnEnter: it initializes lazily,
        /// creates one sink per call, advises it, then records the cookie and the delegate on the
        /// sink.
        /// </summary>
        public void add_OnExit(IMonthCalendarEvents_OnExitEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnExit slot is filled. This is the field that remove_OnExit matches on,
                // and the other remove methods skip this sink.
                sinkHelper.m_OnExitDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnExit subscription whose delegate equals A_1. It unadvises that sink and
        /// releases the connection point when it was the last sink of any kind.
        /// </summary>
        public void remove_OnExit(IMonthCalendarEvents_OnExitEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The test looks only at the OnExit field, so a sink holding the same
                        // delegate for a different event is never matched here.
                        if ((null != sinkHelper.m_OnExitDelegate)
                            && sinkHelper.m_OnExitDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count here covers all event kinds together. An OnExit removal
                            // releases the point only when no other handler of any kind is still
                            // subscribed.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyDown handler. Like the other add methods, it calls Init only when no
        /// connection point is held, and it creates a new advised sink for each call.
        /// </summary>
        public void add_OnKeyDown(IMonthCalendarEvents_OnKeyDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnKeyDown slot marks what this sink is for; remove_OnKeyDown looks for sinks
                // by this field.
                sinkHelper.m_OnKeyDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnKeyDown sink whose delegate equals A_1, unadvises it by its cookie,
        /// and clears the shared state once the last sink is gone.
        /// </summary>
        public void remove_OnKeyDown(IMonthCalendarEvents_OnKeyDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Sinks whose OnKeyDown field is null belong to other events and are
                        // skipped.
                        if ((null != sinkHelper.m_OnKeyDownDelegate)
                            && sinkHelper.m_OnKeyDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyPress handler through its own sink and its own advise cookie. It
        /// shares the lock, the list and the connection point with every other event kind.
        /// </summary>
        public void add_OnKeyPress(IMonthCalendarEvents_OnKeyPressEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnKeyPress field of this sink is set.
                sinkHelper.m_OnKeyPressDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyPress subscription that matches A_1 by delegate equality. Nothing
        /// happens when the list is null or has no equal delegate.
        /// </summary>
        public void remove_OnKeyPress(IMonthCalendarEvents_OnKeyPressEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnKeyPressDelegate)
                            && sinkHelper.m_OnKeyPressDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored by add_OnKeyPress identifies the single connection
                            // to break.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyUp handler. If this is the first handler of any kind, Init fetches
        /// the connection point before the sink is advised.
        /// </summary>
        public void add_OnKeyUp(IMonthCalendarEvents_OnKeyUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnKeyUp field is what later lets remove_OnKeyUp find this sink among sinks
                // for other events.
                sinkHelper.m_OnKeyUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyUp subscription. When it was the only remaining sink, the connection
        /// point is released and both fields are set back to null.
        /// </summary>
        public void remove_OnKeyUp(IMonthCalendarEvents_OnKeyUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnKeyUpDelegate)
                            && sinkHelper.m_OnKeyUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // As in every remove method, the count from before RemoveAt decides
                            // the release. A value of 1 means this call emptied the list.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseWheel handler with the same steps as the other add methods, all
        /// done inside the instance lock.
        /// </summary>
        public void add_OnMouseWheel(IMonthCalendarEvents_OnMouseWheelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Marks this sink as an OnMouseWheel subscription.
                sinkHelper.m_OnMouseWheelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnMouseWheel sink whose delegate equals A_1. Other matching sinks stay
        /// advised until they are removed by further calls.
        /// </summary>
        public void remove_OnMouseWheel(IMonthCalendarEvents_OnMouseWheelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The null check must run before Equals, because sinks for other events
                        // keep this field null.
                        if ((null != sinkHelper.m_OnMouseWheelDelegate)
                            && sinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnClick handler. Each call advises a new sink, so one delegate may be
        /// attached more than once.
        /// </summary>
        public void add_OnClick(IMonthCalendarEvents_OnClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnClick slot is the only delegate set on this sink.
                sinkHelper.m_OnClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnClick subscription matched by delegate equality, and releases the
        /// connection point when it was the last sink left.
        /// </summary>
        public void remove_OnClick(IMonthCalendarEvents_OnClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnClickDelegate)
                            && sinkHelper.m_OnClickDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one OnClick sink and one OnKeyUp sink give a count of 2, so
                            // removing the OnClick handler keeps the point for the OnKeyUp sink.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDblClick handler with lazy Init, a per-call sink and a stored advise
        /// cookie.
        /// </summary>
        public void add_OnDblClick(IMonthCalendarEvents_OnDblClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDblClick field is set; remove_OnDblClick matches on it.
                sinkHelper.m_OnDblClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnDblClick sink whose delegate equals A_1. A handler that was never
        /// added leaves the state unchanged.
        /// </summary>
        public void remove_OnDblClick(IMonthCalendarEvents_OnDblClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnDblClickDelegate)
                            && sinkHelper.m_OnDblClickDelegate.Equals(A_1))
                        {
                            // The sink leaves the list before Unadvise, the same order used in
                            // every remove method.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseDown handler. When a connection point is already held, the add only
        /// advises a new sink on it and appends the sink to the list.
        /// </summary>
        public void add_OnMouseDown(IMonthCalendarEvents_OnMouseDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink carries only the OnMouseDown delegate.
                sinkHelper.m_OnMouseDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseDown subscription matched by delegate equality. The connection point
        /// is released when this was the final sink.
        /// </summary>
        public void remove_OnMouseDown(IMonthCalendarEvents_OnMouseDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnMouseDownDelegate)
                            && sinkHelper.m_OnMouseDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release is based on all sinks in the list, not only mouse-down
                            // ones.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseUp handler with its own sink and cookie, inside the instance lock.
        /// </summary>
        public void add_OnMouseUp(IMonthCalendarEvents_OnMouseUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnMouseUp slot lets remove_OnMouseUp pick out this sink.
                sinkHelper.m_OnMouseUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnMouseUp sink whose delegate equals A_1 and unadvises it. The point
        /// and list are cleared when none remain.
        /// </summary>
        public void remove_OnMouseUp(IMonthCalendarEvents_OnMouseUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnMouseUpDelegate)
                            && sinkHelper.m_OnMouseUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The point is released only when the list has become empty; the
                                // fields are cleared right after.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseMove handler, calling Init first when nothing is yet subscribed.
        /// </summary>
        public void add_OnMouseMove(IMonthCalendarEvents_OnMouseMoveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only OnMouseMove is set on this sink.
                sinkHelper.m_OnMouseMoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseMove subscription matched by delegate equality, leaving any further
        /// equal subscriptions in place.
        /// </summary>
        public void remove_OnMouseMove(IMonthCalendarEvents_OnMouseMoveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Sinks for other events are passed over because this field is null on
                        // them.
                        if ((null != sinkHelper.m_OnMouseMoveDelegate)
                            && sinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragDrop handler. It creates and advises a new sink, then records the
        /// cookie and the delegate on it.
        /// </summary>
        public void add_OnDragDrop(IMonthCalendarEvents_OnDragDropEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnDragDrop slot identifies this sink for removal.
                sinkHelper.m_OnDragDropDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnDragDrop sink whose delegate equals A_1, and releases the connection
        /// point if the list is now empty.
        /// </summary>
        public void remove_OnDragDrop(IMonthCalendarEvents_OnDragDropEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnDragDropDelegate)
                            && sinkHelper.m_OnDragDropDelegate.Equals(A_1))
                        {
                            // RemoveAt shifts later entries down, so the loop stops right after
                            // this with break.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragEnter handler, using the same lock, lazy Init and per-call sink as
        /// the other add methods.
        /// </summary>
        public void add_OnDragEnter(IMonthCalendarEvents_OnDragEnterEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDragEnter delegate is stored on this sink.
                sinkHelper.m_OnDragEnterDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDragEnter subscription by delegate equality. It does nothing when the list
        /// is null or holds no equal delegate.
        /// </summary>
        public void remove_OnDragEnter(IMonthCalendarEvents_OnDragEnterEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnDragEnterDelegate)
                            && sinkHelper.m_OnDragEnterDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of 1 from before removal means this was the last sink, so
                            // the shared state is torn down.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragLeave handler with a new advised sink, initializing the connection
        /// point when needed.
        /// </summary>
        public void add_OnDragLeave(IMonthCalendarEvents_OnDragLeaveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnDragLeave field marks what this sink serves.
                sinkHelper.m_OnDragLeaveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnDragLeave sink whose delegate equals A_1, unadvising it with the
        /// cookie saved when it was added.
        /// </summary>
        public void remove_OnDragLeave(IMonthCalendarEvents_OnDragLeaveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnDragLeaveDelegate)
                            && sinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie ends only this sink's connection; other sinks stay
                            // advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragOver handler. Each call adds exactly one sink to the shared list.
        /// </summary>
        public void add_OnDragOver(IMonthCalendarEvents_OnDragOverEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDragOver slot is set, which remove_OnDragOver looks for.
                sinkHelper.m_OnDragOverDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDragOver subscription matched by delegate equality, and releases the point
        /// after the last sink of any kind is gone.
        /// </summary>
        public void remove_OnDragOver(IMonthCalendarEvents_OnDragOverEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnDragOverDelegate)
                            && sinkHelper.m_OnDragOverDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this release a later add must call Init again, which asks
                                // the container for the point anew.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnBeginDrag handler through a new sink advised on the shared connection
        /// point.
        /// </summary>
        public void add_OnBeginDrag(IMonthCalendarEvents_OnBeginDragEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink holds only the OnBeginDrag delegate.
                sinkHelper.m_OnBeginDragDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnBeginDrag sink whose delegate equals A_1. Nothing changes when no
        /// such sink is listed.
        /// </summary>
        public void remove_OnBeginDrag(IMonthCalendarEvents_OnBeginDragEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Sinks whose OnBeginDrag field is null were made for other events and are
                        // skipped.
                        if ((null != sinkHelper.m_OnBeginDragDelegate)
                            && sinkHelper.m_OnBeginDragDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyPreview handler with lazy Init and one advised sink per call.
        /// </summary>
        public void add_OnKeyPreview(IMonthCalendarEvents_OnKeyPreviewEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnKeyPreview slot is the one remove_OnKeyPreview tests.
                sinkHelper.m_OnKeyPreviewDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyPreview subscription matched by delegate equality, and releases the
        /// shared state when it was the last sink.
        /// </summary>
        public void remove_OnKeyPreview(IMonthCalendarEvents_OnKeyPreviewEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnKeyPreviewDelegate)
                            && sinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
                        {
                            // The entry leaves the list first, then its cookie is unadvised.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnChange handler. Like every add, it holds the instance lock for Init,
        /// Advise and the list append.
        /// </summary>
        public void add_OnChange(IMonthCalendarEvents_OnChangeEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }

                IMonthCalendarEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper();
                int cookie = default(int);
                this.m_ConnectionPoint.Advise(sinkHelper,
                                              out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only OnChange is set on this sink.
                sinkHelper.m_OnChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnChange sink whose delegate equals A_1, unadvising it and clearing
        /// the point and list once none remain.
        /// </summary>
        public void remove_OnChange(IMonthCalendarEvents_OnChangeEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = default(int);
                    for (index = 0;
                         (index < count);
                         index = (index + 1))
                    {
                        IMonthCalendarEvents_SinkHelper sinkHelper
                            = (Dorlalix.P5.Interop.Forms.IMonthCalendarEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != sinkHelper.m_OnChangeDelegate)
                            && sinkHelper.m_OnChangeDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of 1 from before removal means the list is now empty, so the
                            // connection point is released.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches every remaining handler at once instead of removing them one by one. After this
        /// the provider is back in its unsubscribed state, and a later add would call Init again.
        /// </summary>
        public void Dispose()
        {
            // All unadvising and releasing is done by Finalize, under the instance lock.
            this.Finalize();
            // Tells the runtime not to run a finalizer for this object, because its connections
            // have just been released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches every sink still advised and releases the connection point, under the same lock
        /// as add and remove. Nothing is done when no point is held.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is non-null whenever the point is, so the loop below can rely on it.
                // When no point is held, for example after the last removal, nothing happens.
                if (null != m_ConnectionPoint)
                {
                    // Each sink is unadvised by its own cookie, whatever event it serves. If one
                    // Unadvise throws, the lock is still released and both fields keep their
                    // values.
                    foreach (IMonthCalendarEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The point is released only after every sink has been unadvised, because
                    // Unadvise is called on it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Both fields are cleared together, which keeps the invariant that add and
                    // remove rely on.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
