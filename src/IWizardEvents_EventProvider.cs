/*
 * Connects .NET delegates to a COM event source through its connection point, for the nineteen
 * IWizardEvents events from OnBeginDrag to OnMouseWheel. The constructor keeps the source as a
 * connection-point container. The first add_ call looks up the event connection point and creates
 * the sink list. Every add_ call then advises a new IWizardEvents_SinkHelper that carries one
 * delegate and records it. Each remove_ call unadvises the first helper whose matching delegate
 * equals its argument, and releases the connection point once that helper was the last one. Add,
 * remove and cleanup all lock on this instance, and Dispose runs the finalizer's cleanup early.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IWizardEvents_EventProvider : IWizardEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add_ call runs Init. It is set back to null when the last helper is
        /// removed or by cleanup, and that null state is what makes the next add_ call run Init
        /// again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per subscription, in the order the subscriptions were added,
        /// whatever the event. It is created and cleared together with m_ConnectionPoint, so it is
        /// null exactly when no connection point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        // Methods
        public IWizardEvents_EventProvider(object A_1)
        {
            // The cast throws InvalidCastException if the object is not a connection-point
            // container. Nothing on the source is contacted here; the connection point is only
            // looked up on the first subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }

        /// <summary>
        /// Runs the same unadvise-and-release cleanup as the finalizer, now rather than at
        /// collection time. Once it has run, a later add_ call sees a null connection point and
        /// starts over through Init.
        /// </summary>
        public void Dispose()
        {
            // Object.Finalize is found by reflection, and MethodInfo.Invoke dispatches virtually,
            // so this call runs the ~IWizardEvents_EventProvider body on this instance.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has already run, so this stops the garbage collector from running the
            // finalizer a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches every sink still advised and releases the connection point, under the same lock
        /// as add and remove. Nothing is done when no point is held.
        /// </summary>
        ~IWizardEvents_EventProvider()
        {
            // Takes the same lock as every add_ and remove_ method, so the list is not changed
            // while it is being walked here.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null point means no add_ call has succeeded yet, or the last helper has
                // already been removed. In both cases the list is null too, and there is nothing
                // to unadvise.
                if (null != m_ConnectionPoint)
                {
                    // Every remaining helper is unadvised, whichever event it carries. The cookie
                    // each one got from Advise is the only handle the connection point accepts to
                    // drop it.
                    foreach (IWizardEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Drops this wrapper's reference to the COM connection point, so the source is
                    // not kept alive until the wrapper itself is collected.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields puts the object back into its never-subscribed state.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs even when a step above threw and the catch discarded the exception. Any
                // such exception skips the remaining cleanup steps but never escapes Dispose or
                // the finalizer thread.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Called only from the add_ methods, while the lock is held and m_ConnectionPoint is null.
        /// It fills both lazily created fields.
        /// </summary>
        private void Init()
        {
            IConnectionPoint rval;
            // The 16-byte array becomes the interface id of the outgoing event interface that the
            // container is asked for.
            Guid riid = new Guid(new byte[] { 0x8b, 70, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
            // The ComTypes signature returns void, so a failing HRESULT from the source surfaces
            // as an exception. Both fields then stay null, and the next add_ call tries the lookup
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out rval);
            this.m_ConnectionPoint = (IConnectionPoint)rval;
            // Starts empty. The calling add_ method appends the first helper right after this
            // returns.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one OnBeginDrag delegate. Each call advises its own new helper, even for a
        /// delegate that is already subscribed. Adding the same delegate twice therefore gives two
        /// helpers, two cookies and two separate registrations, and two remove calls are needed to
        /// undo them.
        /// </summary>
        public void add_OnBeginDrag(IWizardEvents_OnBeginDragEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy start: the connection point and list exist only while at least one
                // subscription is live.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh helper is used per subscription. Its other delegate fields stay null,
                // which is what lets the remove_ methods tell subscriptions apart by event.
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                // Registers the helper as a sink with the source. The cookie that comes back is
                // kept on the helper because Unadvise needs it later. If Advise throws, the helper
                // is never added to the list, and the exception leaves through the finally block
                // below.
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                // Stores the delegate on the helper's OnBeginDrag field. This is the field
                // remove_OnBeginDrag compares against.
                rval.m_OnBeginDragDelegate = A_1;
                // Recording the helper keeps it reachable and lets remove and cleanup find its
                // cookie.
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                // Released in finally so that a throwing Init or Advise does not leave the
                // instance locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnCancel delegate by the same steps: lock, create the point on first use,
        /// advise a new helper, store the delegate in its OnCancel field, then append it to the
        /// shared list.
        /// </summary>
        public void add_OnCancel(IWizardEvents_OnCancelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // A null point here covers both the first subscription and a subscription made
                // after every earlier one was removed or Dispose ran.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnCancelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnClick delegate through a new helper. The helper's list position only
        /// affects which one remove_OnClick finds first when the same delegate was added more than
        /// once.
        /// </summary>
        public void add_OnClick(IWizardEvents_OnClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDblClick delegate. Each subscription is one Advise call on the source,
        /// so twenty subscriptions mean twenty cookies held in the list.
        /// </summary>
        public void add_OnDblClick(IWizardEvents_OnDblClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                // The cookie is written through the out argument straight into the helper before
                // the delegate is set.
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnDblClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragDrop delegate. It shares the list with every other event, so the
        /// list count reflects all live subscriptions, not just drag-drop ones.
        /// </summary>
        public void add_OnDragDrop(IWizardEvents_OnDragDropEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnDragDropDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragEnter delegate under the instance lock. That lock keeps a concurrent
        /// remove from clearing the list between Init and the Add call.
        /// </summary>
        public void add_OnDragEnter(IWizardEvents_OnDragEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnDragEnterDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragLeave delegate. A null A_1 is not rejected: it is advised and stored
        /// as null, and because of the null check in the remove_ methods, no remove_OnDragLeave
        /// call can ever match it.
        /// </summary>
        public void add_OnDragLeave(IWizardEvents_OnDragLeaveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnDragLeaveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDragOver delegate by advising a new helper and recording it. The helper
        /// stays advised until a matching remove, Dispose or finalization.
        /// </summary>
        public void add_OnDragOver(IWizardEvents_OnDragOverEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnDragOverDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnEnter delegate. The first call here, or on any other add_ method,
        /// triggers Init, and all later calls reuse the same connection point.
        /// </summary>
        public void add_OnEnter(IWizardEvents_OnEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnEnterDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnExit delegate through its own helper and cookie, appended after any
        /// helpers already in the list.
        /// </summary>
        public void add_OnExit(IWizardEvents_OnExitEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnExitDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnFinish delegate. The only thing that makes the helper handle OnFinish is
        /// the delegate set in its OnFinish field.
        /// </summary>
        public void add_OnFinish(IWizardEvents_OnFinishEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnFinishDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyDown delegate by advising a new helper and storing the delegate. An
        /// exception from Init or Advise leaves the list without this helper.
        /// </summary>
        public void add_OnKeyDown(IWizardEvents_OnKeyDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnKeyDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyPreview delegate using the same lock-init-advise-record sequence as
        /// every other add_ method.
        /// </summary>
        public void add_OnKeyPreview(IWizardEvents_OnKeyPreviewEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnKeyPreviewDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyPress delegate. The shared list, and the single connection point it
        /// belongs to, now holds one more helper.
        /// </summary>
        public void add_OnKeyPress(IWizardEvents_OnKeyPressEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnKeyPressDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnKeyUp delegate. Its helper is later matched by remove_OnKeyUp through
        /// the OnKeyUp field alone.
        /// </summary>
        public void add_OnKeyUp(IWizardEvents_OnKeyUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnKeyUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseDown delegate through a new helper registered with the source under
        /// its own cookie.
        /// </summary>
        public void add_OnMouseDown(IWizardEvents_OnMouseDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnMouseDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseMove delegate. Each registration is independent, so removing one
        /// subscription never affects the others.
        /// </summary>
        public void add_OnMouseMove(IWizardEvents_OnMouseMoveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnMouseMoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseUp delegate. The lock is taken on this instance, the same object
        /// the finalizer and Dispose lock on.
        /// </summary>
        public void add_OnMouseUp(IWizardEvents_OnMouseUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnMouseUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseWheel delegate, the last event this provider handles, by the same
        /// sequence as the others.
        /// </summary>
        public void add_OnMouseWheel(IWizardEvents_OnMouseWheelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IWizardEvents_SinkHelper rval = new IWizardEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(rval, out rval.m_dwCookie);
                rval.m_OnMouseWheelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(rval);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one OnBeginDrag subscription. The scan stops at the first helper whose
        /// OnBeginDrag field is non-null and equal to A_1, using delegate equality (same target and
        /// method). Nothing happens if the list is null or no helper matches. Example: with list
        /// [h0 OnClick=a, h1 OnBeginDrag=b], the call with b finds h1 at i=1 and removes it.
        /// Because num was 2, h0 stays advised and the point is kept.
        /// </summary>
        public void remove_OnBeginDrag(IWizardEvents_OnBeginDragEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means there are no subscriptions at all, so the call returns without
                // touching the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal and includes helpers for every event.
                    // It is only used to bound the loop and to tell whether this removal empties
                    // the list.
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers made for other events have a null OnBeginDrag field and are
                        // skipped by the null check.
                        if ((helper.m_OnBeginDragDelegate != null) && helper.m_OnBeginDragDelegate.Equals(A_1))
                        {
                            // The helper is taken out of the list before its cookie is returned.
                            // The loop breaks right after, so the shifted indexes are never used.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the source's registration of this helper, using the cookie
                            // saved when it was advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 or less before removal means the list is now empty.
                            // Example: [h0] with num=1 removes h0, so the connection point is
                            // released and both fields are cleared, and the next add_ call runs
                            // Init again.
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one subscription is removed per call, even if the same delegate
                            // was added several times.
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
        /// Removes the first helper whose OnCancel delegate equals A_1 and unadvises it. The
        /// connection point is released only if that helper was the sole entry in the list.
        /// </summary>
        public void remove_OnCancel(IWizardEvents_OnCancelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The comparison uses the OnCancel field only, so an equal delegate
                        // subscribed to a different event is never removed here.
                        if ((helper.m_OnCancelDelegate != null) && helper.m_OnCancelDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnClick subscription. Example: with list [h0 OnClick=d, h1 OnKeyUp=e, h2
        /// OnClick=d], the call with d removes h0 and keeps the point. A second call then finds h2,
        /// now at index 1.
        /// </summary>
        public void remove_OnClick(IWizardEvents_OnClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching OnDblClick subscription, unadvises its cookie, and releases
        /// the point when it was the only helper left.
        /// </summary>
        public void remove_OnDblClick(IWizardEvents_OnDblClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDblClickDelegate != null) && helper.m_OnDblClickDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // After this call the source no longer holds this helper, and the list
                            // no longer references it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDragDrop subscription. Whether the connection point is released depends on
        /// the list's total count, so live subscriptions to other events keep it alive.
        /// </summary>
        public void remove_OnDragDrop(IWizardEvents_OnDragDropEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDragDropDelegate != null) && helper.m_OnDragDropDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnDragEnter delegate equals A_1. If none matches, the
        /// list and the point are left unchanged.
        /// </summary>
        public void remove_OnDragEnter(IWizardEvents_OnDragEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDragEnterDelegate != null) && helper.m_OnDragEnterDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDragLeave subscription under the shared lock, so this does not interleave
        /// with add_ calls or cleanup.
        /// </summary>
        public void remove_OnDragLeave(IWizardEvents_OnDragLeaveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDragLeaveDelegate != null) && helper.m_OnDragLeaveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching OnDragOver helper. When the count before removal was 1, it
        /// also releases the connection point and nulls both fields.
        /// </summary>
        public void remove_OnDragOver(IWizardEvents_OnDragOverEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDragOverDelegate != null) && helper.m_OnDragOverDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnEnter subscription. The scan runs from the oldest helper to the newest, so
        /// with duplicates the earliest one is removed first.
        /// </summary>
        public void remove_OnEnter(IWizardEvents_OnEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnEnterDelegate != null) && helper.m_OnEnterDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnExit delegate equals A_1, then returns its cookie to
        /// the source.
        /// </summary>
        public void remove_OnExit(IWizardEvents_OnExitEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnExitDelegate != null) && helper.m_OnExitDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFinish subscription. If the list is null because nothing was added, or
        /// because everything was removed or cleaned up, the call does nothing.
        /// </summary>
        public void remove_OnFinish(IWizardEvents_OnFinishEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFinishDelegate != null) && helper.m_OnFinishDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching OnKeyDown helper. The last removal in the list releases the
        /// connection point, whichever event it belonged to.
        /// </summary>
        public void remove_OnKeyDown(IWizardEvents_OnKeyDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnKeyDownDelegate != null) && helper.m_OnKeyDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyPreview subscription, matched through the helper's OnKeyPreview field
        /// with delegate equality.
        /// </summary>
        public void remove_OnKeyPreview(IWizardEvents_OnKeyPreviewEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnKeyPreviewDelegate != null) && helper.m_OnKeyPreviewDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnKeyPress delegate equals A_1. After removing it, the
        /// method unadvises that helper and breaks.
        /// </summary>
        public void remove_OnKeyPress(IWizardEvents_OnKeyPressEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnKeyPressDelegate != null) && helper.m_OnKeyPressDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyUp subscription. Example: with a list holding only that helper, num=1,
        /// so after Unadvise the connection point is released and a later add_ call re-runs Init.
        /// </summary>
        public void remove_OnKeyUp(IWizardEvents_OnKeyUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnKeyUpDelegate != null) && helper.m_OnKeyUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching OnMouseDown helper and unadvises it, keeping the point while
        /// other helpers remain.
        /// </summary>
        public void remove_OnMouseDown(IWizardEvents_OnMouseDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseDownDelegate != null) && helper.m_OnMouseDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseMove subscription. Because of the non-null check, helpers with no
        /// OnMouseMove delegate are never compared.
        /// </summary>
        public void remove_OnMouseMove(IWizardEvents_OnMouseMoveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveDelegate != null) && helper.m_OnMouseMoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnMouseUp delegate equals A_1, under the instance lock.
        /// </summary>
        public void remove_OnMouseUp(IWizardEvents_OnMouseUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpDelegate != null) && helper.m_OnMouseUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseWheel subscription. This follows the same scan, unadvise and
        /// release-on-last rule as every other remove_ method.
        /// </summary>
        public void remove_OnMouseWheel(IWizardEvents_OnMouseWheelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        IWizardEvents_SinkHelper helper = (IWizardEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseWheelDelegate != null) && helper.m_OnMouseWheelDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
            finally
            {
                // Runs on every path, including a throwing Unadvise or ReleaseComObject, so the
                // lock is not left held.
                Monitor.Exit(this);
            }
        }
    }
}
