/*
 * Bridges a COM object's connection-point events to .NET delegates. Each add_ call advises a new
 * sink helper on the container's connection point and stores it with its cookie. Each remove_ call
 * finds the first helper holding an equal delegate for that event, unadvises it and drops it. Init
 * looks up the connection point lazily on the first add. It is released again when the last helper
 * goes or Dispose runs, so a later add looks it up afresh. Every add, remove and teardown path
 * locks on the provider instance, so they run one at a time.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ISplitterEvents_EventProvider : ISplitterEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object passed to the constructor. Only Init reads it, each time the connection
        /// point has to be looked up again after a teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call, in registration order, each with its own
        /// advise cookie. Each add_ method assigns just one of the helper's delegate fields. Null
        /// before the first add and after the last remove or Dispose; it is set and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Null means either no lookup has happened yet or the
        /// previous one was released, and that null is what makes the add_ methods call Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container. No COM call happens until the first handler is added, so
        /// construction cannot fail because a connection point is missing.
        /// </summary>
        public ISplitterEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. A null argument passes the cast and only fails later,
            // with a NullReferenceException, when Init calls FindConnectionPoint.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Callers invoke it only while holding the lock and only when m_ConnectionPoint is null,
        /// so it never replaces a live connection point or discards helpers that are still advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint conpt = null;
            // Interface identifier of the outgoing event interface whose connection point is
            // requested, built from its 16 raw bytes.
            Guid riid = new Guid(new byte[] { 
                0x63, 70, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48
             });
            // The ComTypes declaration returns no HRESULT, so a failure, such as the container not
            // offering this interface, surfaces as an exception. Both fields are then left
            // untouched, and the next add_ call simply tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out conpt);
            this.m_ConnectionPoint = (IConnectionPoint)conpt;
            // A new list is needed on every lookup, because each teardown sets the list to null
            // along with the connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one OnBeginDrag handler. Every add_ method runs these same steps and differs
        /// only in the helper field it sets: find the connection point if needed, advise a new
        /// helper, record its cookie and handler, then keep the helper for later removal. Adding
        /// the same delegate twice creates two separate advise registrations, so it must also be
        /// removed twice. A null handler is advised and stored like any other. No remove_ call can
        /// match it, so it stays advised until DisconnectAllSinks runs.
        /// </summary>
        public void add_OnBeginDrag(ISplitterEvents_OnBeginDragEventHandler handler)
        {
            // The lock is taken before the null check, so two concurrent first adds cannot both
            // run Init.
            Monitor.Enter(this);
            try
            {
                int num;
                // The connection point is null both before the first add and after a teardown, so
                // this is the one place where the lookup is done or redone.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Every registration gets its own helper instead of sharing one. The helper's
                // cookie is what Unadvise later needs to detach exactly this handler.
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                // Advise hands the helper to the COM source as its sink and returns the cookie
                // that identifies this connection. If Advise throws, the helper is never added to
                // the list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(item, out num);
                // Stored on the helper so that remove_OnBeginDrag and DisconnectAllSinks can pass
                // it back to Unadvise.
                item.m_dwCookie = num;
                // Only this one delegate field is set. The remove_ methods rely on that by
                // checking only the field for their own event.
                item.m_OnBeginDragDelegate = handler;
                // The helper is added only after Advise succeeds, so the list holds only helpers
                // that really own a connection, and those are what DisconnectAllSinks walks.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                // Exit sits in the finally block, so an exception from Init or Advise does not
                // leave the provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnCanResize handler through its own advised helper, with the same lazy
        /// lookup, advise and record sequence as add_OnBeginDrag.
        /// </summary>
        public void add_OnCanResize(ISplitterEvents_OnCanResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    // Runs only for the first subscription of any event since the last teardown,
                    // because all event kinds share this one connection point.
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // A helper created here carries only the OnCanResize delegate, so
                // remove_OnCanResize is the only remove method that can match it.
                item.m_OnCanResizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnClick handler. After two calls with delegates h1 and h2, the list holds
        /// two helpers with two distinct cookies, both on the same connection point.
        /// </summary>
        public void add_OnClick(ISplitterEvents_OnClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                // The cookie comes from the connection point, not from this class, so it is copied
                // onto the helper as soon as Advise returns.
                item.m_dwCookie = num;
                item.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDblClick handler with a helper of its own. OnClick and OnDblClick
        /// subscriptions never share a helper, even when one object handles both.
        /// </summary>
        public void add_OnDblClick(ISplitterEvents_OnDblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                // Each Advise call adds one more connection on the COM source, so the number of
                // connections there equals the number of entries in the helper list.
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDragDrop handler. If the last handler of any kind was removed earlier,
        /// the connection point is null again, and this call repeats the lookup through Init before
        /// advising.
        /// </summary>
        public void add_OnDragDrop(ISplitterEvents_OnDragDropEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // Setting this field is what ties the new connection to remove_OnDragDrop. A
                // helper whose OnDragDrop field stays null is ignored by that method.
                item.m_OnDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDragEnter handler. The helper list grows by exactly one entry per
        /// successful call, whatever the event.
        /// </summary>
        public void add_OnDragEnter(ISplitterEvents_OnDragEnterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                // If Advise throws here, earlier registrations are unaffected, and the list and
                // connection point keep their previous state.
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnDragEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDragLeave handler, using the shared, lazily found connection point and a
        /// helper created only for this subscription.
        /// </summary>
        public void add_OnDragLeave(ISplitterEvents_OnDragLeaveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                // The cookie must be saved before the helper is listed. Without it, a later
                // Unadvise from either removal path could not identify the connection.
                item.m_dwCookie = num;
                item.m_OnDragLeaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDragOver handler with a new advised helper, which is then kept until a
        /// matching remove_OnDragOver, the removal of the last remaining helper, or Dispose.
        /// </summary>
        public void add_OnDragOver(ISplitterEvents_OnDragOverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                // If Advise fails on a connection point that Init has just found, the connection
                // point stays set with an empty list. The next add reuses it without another
                // lookup.
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnEnter handler. The lock keeps this registration from interleaving with
        /// any other add, remove or Dispose on the same provider.
        /// </summary>
        public void add_OnEnter(ISplitterEvents_OnEnterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // Only the OnEnter slot of this helper is filled, so subscriptions to other events
                // stay independent of this one.
                item.m_OnEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnExit handler by advising a dedicated helper and listing it with its
        /// cookie for later removal.
        /// </summary>
        public void add_OnExit(ISplitterEvents_OnExitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                // The connection point used here was set either by Init just above or by an
                // earlier add, and it is guaranteed non-null at this point.
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnExitDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnKeyDown handler. Registering it again creates a second helper and a
        /// second cookie rather than reusing the first.
        /// </summary>
        public void add_OnKeyDown(ISplitterEvents_OnKeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // remove_OnKeyDown later compares exactly this stored delegate, using delegate
                // equality, against the handler it is given.
                item.m_OnKeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnKeyPreview handler through a new helper advised on the shared connection
        /// point.
        /// </summary>
        public void add_OnKeyPreview(ISplitterEvents_OnKeyPreviewEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnKeyPreviewDelegate = handler;
                // The list keeps registration order, so when the same handler is added more than
                // once, the earliest copy is the one a remove finds first.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnKeyPress handler, finding the connection point first when no subscription
        /// of any kind is currently active.
        /// </summary>
        public void add_OnKeyPress(ISplitterEvents_OnKeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // The handler is assigned after Advise has returned, but still inside the lock and
                // before the helper becomes visible through the list.
                item.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnKeyUp handler with its own helper and cookie, appended at the end of the
        /// helper list.
        /// </summary>
        public void add_OnKeyUp(ISplitterEvents_OnKeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnKeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnMouseDown handler. The helper built here is detached either by
        /// remove_OnMouseDown with an equal delegate or by DisconnectAllSinks.
        /// </summary>
        public void add_OnMouseDown(ISplitterEvents_OnMouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // This field is the only one set on the helper, so the helper belongs to the
                // OnMouseDown subscription alone.
                item.m_OnMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnMouseMove handler, adding one advise connection and one list entry per
        /// call.
        /// </summary>
        public void add_OnMouseMove(ISplitterEvents_OnMouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                // Advise and the later list insertion both happen under the lock, so no other
                // provider method sees a helper that is advised but not yet listed.
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnMouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnMouseUp handler by advising a new helper and keeping it, with its cookie,
        /// in the shared list.
        /// </summary>
        public void add_OnMouseUp(ISplitterEvents_OnMouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnMouseWheel handler. If no connection point exists yet, the Init lookup
        /// can throw here, and nothing is then recorded.
        /// </summary>
        public void add_OnMouseWheel(ISplitterEvents_OnMouseWheelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // The remove_OnMouseWheel method searches for this field, so a helper registered
                // through a different add_ method can never be detached by it.
                item.m_OnMouseWheelDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnMoved handler through a new advised helper. This is the last of the add_
        /// methods, and all of them share the same connection point and list.
        /// </summary>
        public void add_OnMoved(ISplitterEvents_OnMovedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISplitterEvents_SinkHelper item = new ISplitterEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnMovedDelegate = handler;
                // After this, the helper stays listed until a matching remove_OnMoved or a
                // teardown unadvises it.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every helper of every event and releases the connection point in one step.
        /// Calling it again, or on a provider that never had a handler, does nothing, because
        /// DisconnectAllSinks returns at once when the connection point is null. An add_ after
        /// Dispose would look the connection point up again through Init.
        /// </summary>
        public void Dispose()
        {
            this.DisconnectAllSinks();
            // Suppressing finalization after the explicit cleanup keeps the collector from running
            // the finalizer as well.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every registered sink and releases the connection point.
        /// </summary>
        private void DisconnectAllSinks()
        {
            // Uses the same lock as the add_ and remove_ methods, so a teardown cannot interleave
            // with a subscription or removal in progress.
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised. The list is set and cleared
                // together with it, so skipping here also avoids walking a null list.
                if (this.m_ConnectionPoint != null)
                {
                    // Walks the helpers in registration order. Each helper holds the cookie from
                    // its own Advise call, so every connection is detached whichever event it
                    // carried.
                    foreach (ISplitterEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // If Unadvise throws part way through, the exception leaves through the
                        // finally block, and both fields keep their current values.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The connection point is released only after all cookies have been unadvised,
                    // because Unadvise needs it to still be usable.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Clearing both fields makes the provider look as if it had never been
                    // initialized, which lets a later add_ run Init again.
                    this.m_ConnectionPoint = (IConnectionPoint) null;
                    this.m_aEventSinkHelpers = (ArrayList) null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnBeginDrag field equals the handler by delegate
        /// equality; every remove_ method follows this pattern. Only one helper is removed per
        /// call. Example: with the list [A: OnClick h1, B: OnBeginDrag h2, C: OnBeginDrag h2],
        /// remove_OnBeginDrag(h2) reads count 3, skips A, and matches B at index 1. It removes and
        /// unadvises B and keeps the connection point because 3 &gt; 1, so C stays subscribed.
        /// </summary>
        public void remove_OnBeginDrag(ISplitterEvents_OnBeginDragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before any add and after teardown. A remove at those times does
                // nothing instead of throwing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once. The loop leaves by break right after its only RemoveAt,
                    // so this stale count is never used to index the shorter list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The list can be empty if Advise failed right after Init. This guard keeps
                    // the read at index 0 from throwing.
                    if (0 < count)
                    {
                        while (true)
                        {
                            // The list is untyped, so each entry is cast back to the helper type
                            // it was added as.
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper registered for another event has a null field here and is
                            // skipped, so handlers of other events are never touched. A null
                            // handler never matches, because Delegate.Equals returns false for
                            // null.
                            if ((helper.m_OnBeginDragDelegate != (ISplitterEvents_OnBeginDragEventHandler) null) && ((((Delegate) helper.m_OnBeginDragDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                // The helper is taken out of the list before Unadvise runs. Its
                                // cookie is still read from the local variable.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Detaches the COM connection for exactly this registration, using
                                // the cookie that add_OnBeginDrag stored.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // has just become empty. In the example above count was 3, so this
                                // block is skipped.
                                if (count <= 1)
                                {
                                    // With no helper left, the connection point is released and
                                    // both fields are cleared, so the next add_ of any event goes
                                    // through Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                // Stops after the first match, leaving any later duplicate of the
                                // same handler in place.
                                break;
                            }
                            index++;
                            // Reaching the end without a match leaves the list and the connection
                            // untouched, so removing an unknown handler is a silent no-op.
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes one OnCanResize handler by detaching the first matching helper. Helpers for
        /// other events are left alone even if they hold the same delegate, because only the
        /// OnCanResize field is compared.
        /// </summary>
        public void remove_OnCanResize(ISplitterEvents_OnCanResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnCanResizeDelegate != (ISplitterEvents_OnCanResizeEventHandler) null) && ((((Delegate) helper.m_OnCanResizeDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: when one OnCanResize handler is the only subscription,
                                // count is 1, so removing it also releases the connection point.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes an OnClick handler. With [A: OnClick h1, B: OnClick h1], the first call
        /// removes A at index 0 and leaves B. A second call removes B and, since count is then 1,
        /// also releases the connection point.
        /// </summary>
        public void remove_OnClick(ISplitterEvents_OnClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Equality rather than reference identity is used, so a separately
                            // created delegate with the same target and method still finds the
                            // helper.
                            if ((helper.m_OnClickDelegate != (ISplitterEvents_OnClickEventHandler) null) && ((((Delegate) helper.m_OnClickDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the first OnDblClick helper whose delegate equals the handler. Handlers
        /// stored under OnClick are not considered, even when they are the same delegate.
        /// </summary>
        public void remove_OnDblClick(ISplitterEvents_OnDblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDblClickDelegate != (ISplitterEvents_OnDblClickEventHandler) null) && ((((Delegate) helper.m_OnDblClickDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise comes after RemoveAt. If it throws, the helper is
                                // already out of the list, and the exception leaves through the
                                // finally block.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes one OnDragDrop handler and, when it was the last helper of any event,
        /// releases the shared connection point as well.
        /// </summary>
        public void remove_OnDragDrop(ISplitterEvents_OnDragDropEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDragDropDelegate != (ISplitterEvents_OnDragDropEventHandler) null) && ((((Delegate) helper.m_OnDragDropDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Only the connection for this single helper is cut. All other
                                // advised helpers keep receiving events through the same
                                // connection point.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the first matching OnDragEnter handler. It scans at most count entries and
        /// stops at the first match.
        /// </summary>
        public void remove_OnDragEnter(ISplitterEvents_OnDragEnterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDragEnterDelegate != (ISplitterEvents_OnDragEnterEventHandler) null) && ((((Delegate) helper.m_OnDragEnterDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The test uses the size before removal. With two helpers, count
                                // is 2 and the connection point survives; with one helper, it is
                                // released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes an OnDragLeave handler. Calling this after Dispose finds a null list and
        /// returns at once.
        /// </summary>
        public void remove_OnDragLeave(ISplitterEvents_OnDragLeaveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDragLeaveDelegate != (ISplitterEvents_OnDragLeaveEventHandler) null) && ((((Delegate) helper.m_OnDragLeaveDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Only an emptied list triggers the release. Any remaining helper,
                                // for any event, keeps the connection point alive.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the first OnDragOver helper that matches, detaching its connection by
        /// cookie and dropping it from the list.
        /// </summary>
        public void remove_OnDragOver(ISplitterEvents_OnDragOverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDragOverDelegate != (ISplitterEvents_OnDragOverEventHandler) null) && ((((Delegate) helper.m_OnDragOverDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Releasing here and in DisconnectAllSinks covers both ways the
                                // last connection can go, and each path clears both fields.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes an OnEnter handler. A handler that was never added, or was already removed,
        /// makes the loop run to the end and change nothing.
        /// </summary>
        public void remove_OnEnter(ISplitterEvents_OnEnterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnEnterDelegate != (ISplitterEvents_OnEnterEventHandler) null) && ((((Delegate) helper.m_OnEnterDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes one OnExit handler. The provider lock serializes this method with
        /// concurrent adds, so the snapshot of count stays valid throughout.
        /// </summary>
        public void remove_OnExit(ISplitterEvents_OnExitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnExitDelegate != (ISplitterEvents_OnExitEventHandler) null) && ((((Delegate) helper.m_OnExitDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie came from the Advise call in add_OnExit that created
                                // this very helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the earliest registered OnKeyDown helper whose delegate equals the handler,
        /// leaving any later duplicates for further calls.
        /// </summary>
        public void remove_OnKeyDown(ISplitterEvents_OnKeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyDownDelegate != (ISplitterEvents_OnKeyDownEventHandler) null) && ((((Delegate) helper.m_OnKeyDownDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes an OnKeyPreview handler, releasing the connection point when this removal
        /// empties the helper list.
        /// </summary>
        public void remove_OnKeyPreview(ISplitterEvents_OnKeyPreviewEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyPreviewDelegate != (ISplitterEvents_OnKeyPreviewEventHandler) null) && ((((Delegate) helper.m_OnKeyPreviewDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes one OnKeyPress handler. Each call removes at most one helper, however many
        /// equal delegates are registered.
        /// </summary>
        public void remove_OnKeyPress(ISplitterEvents_OnKeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyPressDelegate != (ISplitterEvents_OnKeyPressEventHandler) null) && ((((Delegate) helper.m_OnKeyPressDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the first OnKeyUp helper whose delegate equals the handler. After a release
        /// here, a new add_OnKeyUp performs a fresh lookup.
        /// </summary>
        public void remove_OnKeyUp(ISplitterEvents_OnKeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyUpDelegate != (ISplitterEvents_OnKeyUpEventHandler) null) && ((((Delegate) helper.m_OnKeyUpDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes an OnMouseDown handler. Entries for other events are stepped over because
        /// their OnMouseDown field is null.
        /// </summary>
        public void remove_OnMouseDown(ISplitterEvents_OnMouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseDownDelegate != (ISplitterEvents_OnMouseDownEventHandler) null) && ((((Delegate) helper.m_OnMouseDownDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Once this returns, the source should no longer call this
                                // helper's sink, since its connection has been removed from the
                                // connection point.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the first OnMouseMove helper holding an equal delegate. A null handler
        /// argument never matches anything.
        /// </summary>
        public void remove_OnMouseMove(ISplitterEvents_OnMouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseMoveDelegate != (ISplitterEvents_OnMouseMoveEventHandler) null) && ((((Delegate) helper.m_OnMouseMoveDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes one OnMouseUp handler, with the same linear search, single removal and
        /// last-helper release as the other remove_ methods.
        /// </summary>
        public void remove_OnMouseUp(ISplitterEvents_OnMouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseUpDelegate != (ISplitterEvents_OnMouseUpEventHandler) null) && ((((Delegate) helper.m_OnMouseUpDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes an OnMouseWheel handler. If the list is null or empty, the method returns
        /// without touching the connection point.
        /// </summary>
        public void remove_OnMouseWheel(ISplitterEvents_OnMouseWheelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseWheelDelegate != (ISplitterEvents_OnMouseWheelEventHandler) null) && ((((Delegate) helper.m_OnMouseWheelDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Unsubscribes the first matching OnMoved handler. When it removes the final helper, the
        /// provider returns to its uninitialized state until the next add_.
        /// </summary>
        public void remove_OnMoved(ISplitterEvents_OnMovedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ISplitterEvents_SinkHelper helper = (ISplitterEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMovedDelegate != (ISplitterEvents_OnMovedEventHandler) null) && ((((Delegate) helper.m_OnMovedDelegate).Equals((Delegate) handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: after add_OnMoved(h) and then remove_OnMoved(h), count
                                // is 1 here, so both fields end up null again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = (IConnectionPoint) null;
                                    this.m_aEventSinkHelpers = (ArrayList) null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

    }

}
