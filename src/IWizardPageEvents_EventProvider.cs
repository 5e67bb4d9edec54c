/*
 * Connects a COM connection point to .NET handlers for the IWizardPageEvents_Event events, one
 * event kind per add_/remove_ pair. Each add_ method creates an IWizardPageEvents_SinkHelper,
 * advises it on the connection point, and records the returned cookie and the handler on it. Each
 * remove_ method finds the first sink whose slot for that event holds an equal handler, unadvises
 * it by cookie and drops it from the list. Init looks up the connection point lazily on the first
 * add. It is released when the last tracked sink is removed or when Finalize runs, and a later add
 * looks it up again. Sinks of every kind share one list, and every add, remove and Finalize call
 * locks the instance, so these calls never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class IWizardPageEvents_EventProvider :
        IDisposable, 
        IWizardPageEvents_Event
    {
        // Implements Dorlalix.P5.Interop.Forms.IWizardPageEvents_Event
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink currently advised, of any event kind, in the order it was added. Init creates
        /// it together with m_ConnectionPoint, and it is set back to null together with it, so
        /// after any call returns normally the two fields are either both set or both null. The
        /// list can be empty while the point is set, which happens when the first Advise after Init
        /// throws.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add calls Init, and null again after the last sink is removed or
        /// Finalize runs. The add methods test this field to decide whether to look the point up,
        /// while the remove methods test the list to decide whether there is anything to search.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Only stores the container; no COM call happens until the first handler is added. The
        /// cast is checked at run time, so an object without IConnectionPointContainer throws
        /// InvalidCastException here. A null argument is accepted and only fails later, when Init
        /// calls FindConnectionPoint on it.
        /// </summary>
        public IWizardPageEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Looks up the connection point for the outgoing interface whose IID is the GUID below and
        /// starts an empty sink list. Every add method calls it, under the lock, whenever
        /// m_ConnectionPoint is null. If FindConnectionPoint throws, neither field has been
        /// assigned yet, so both keep their old values and the exception reaches the caller of the
        /// add method.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid _InterfaceIDGuid = new Guid("ACE44688-23ED-4036-9FF0-064D455EFE48");
            // The interop signature takes the IID by reference. A failing HRESULT, such as the
            // container having no connection point for this interface, surfaces as an exception
            // rather than a null result.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _InterfaceIDGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // The list is created only here, right after the point is found, so a non-null list
            // always comes with a live connection point. The remove methods rely on a null list to
            // mean nothing is advised.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnEnter(IWizardPageEvents_OnEnterEventHandler handler)
        {
            // Registers a handler for OnEnter by giving it its own sink and its own COM
            // connection. The lock on this instance serializes this method with every other add,
            // remove and Finalize, which all touch the same two fields. The finally block releases
            // the lock even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: the first add of any event kind, or the first add after the last
                // sink was removed, triggers the connection point lookup.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                // A new sink is made per handler, even when the same handler is added twice, so
                // each registration can later be unadvised on its own by its own cookie.
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                // Advise connects the sink to the COM source and returns a cookie that identifies
                // this one connection. If Advise throws, nothing has been added to the list yet
                // and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the sink because it is the only value Unadvise accepts
                // when this registration is removed or Finalize runs.
                sinkHelper.m_dwCookie = cookie;
                // Only the OnEnter slot is set here, and remove_OnEnter looks only at this slot
                // when it searches for the handler.
                sinkHelper.m_OnEnterDelegate = handler;
                // The sink is tracked only after Advise succeeds, so every list entry carries a
                // cookie that the connection point issued.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnEnter(IWizardPageEvents_OnEnterEventHandler handler)
        {
            // Undoes one earlier add_OnEnter of an equal handler. It runs under the same lock as
            // the add methods, so the list and the connection point cannot change while the search
            // is in progress.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last sink was released. In that
                // case the call does nothing, so removing a handler that was never added is a
                // no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    // Counts all tracked sinks of every event kind, before anything is removed.
                    // This count bounds the loop and later decides whether this removal empties
                    // the list.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    // Guards the do-while, whose first pass would otherwise read index 0 of an
                    // empty list and throw ArgumentOutOfRangeException.
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null check skips sinks with no OnEnter handler before Equals is
                            // called on the slot. Delegate.Equals is true for the same target and
                            // method, and for multicast delegates the same invocation list.
                            // Convert.ToInt32 maps true to 1 and false to 0, so the test reads as
                            // plain equality. A null argument never matches.
                            if (((sinkHelper.m_OnEnterDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnEnterDelegate)).Equals(handler)))))
                            {
                                // Only the first match is taken. With the list [h for OnEnter, g
                                // for OnClick, h for OnEnter], removing h drops index 0 and leaves
                                // the second h advised, matching the two separate adds.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved by add_OnEnter disconnects exactly this sink,
                                // so other registrations of the same handler stay connected.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so count <= 1 means the list is
                                // now empty. With one OnEnter sink and one OnClick sink, removing
                                // the OnEnter sink sees count 2 and keeps the point. Removing the
                                // OnClick sink afterwards sees count 1 and releases it.
                                if ((count <= 1))
                                {
                                    // Drops this wrapper's reference to the COM connection point.
                                    // Both fields are then nulled, so the next add calls Init for
                                    // a fresh point and later removes find nothing to do.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stopping right after RemoveAt is required, because continuing
                                // with the old count would index past the now shorter list.
                                break;
                            }
                            // The index advances only when there was no match. If the handler is
                            // not registered for OnEnter, the loop runs out at count and nothing
                            // is changed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnExit(IWizardPageEvents_OnExitEventHandler handler)
        {
            // Same steps as add_OnEnter, with the handler stored in the OnExit slot. OnExit and
            // OnEnter sinks share one list and one connection point, so adding here after an
            // OnEnter add reuses the point Init already found.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                // Each call gets its own cookie, even for a handler already added. Two adds of the
                // same OnExit handler therefore give two live connections and two list entries.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnExitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnExit(IWizardPageEvents_OnExitEventHandler handler)
        {
            // Removes the earliest OnExit sink whose handler equals the argument, scanning the
            // shared list from index 0 under the instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only the OnExit slot is compared, so the same delegate instance
                            // registered through add_OnEnter is left alone by this call.
                            if (((sinkHelper.m_OnExitDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnExitDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count covers every event kind. If an OnEnter sink is still
                                // tracked, removing the only OnExit sink starts from count 2, and
                                // the connection point stays in place.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnKeyDown(IWizardPageEvents_OnKeyDownEventHandler handler)
        {
            // Registers an OnKeyDown handler. The lock is taken before the null test below, so two
            // threads adding at the same moment cannot both run Init and replace each other's
            // list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                // If Advise throws, the new sink is simply dropped and the list is unchanged. Any
                // Init that ran just before stays in effect, and the next add reuses its point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnKeyDown(IWizardPageEvents_OnKeyDownEventHandler handler)
        {
            // Takes back one OnKeyDown registration. A handler added three times needs three calls
            // to be fully detached, each removing the earliest remaining match.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equality compares target and method, so a separately created
                            // delegate for the same instance method on the same object still
                            // matches the one that was added.
                            if (((sinkHelper.m_OnKeyDownDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnKeyDownDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while the lock is held, so Finalize cannot
                                // unadvise the same cookie at the same time.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnKeyPress(IWizardPageEvents_OnKeyPressEventHandler handler)
        {
            // Adds an OnKeyPress handler through a dedicated sink. A null handler is not rejected:
            // it is advised and tracked. Because remove_OnKeyPress skips sinks whose slot is null,
            // only Finalize unadvises such a sink.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Both the cookie and the handler are on the sink before it enters the list that
                // remove and Finalize read.
                sinkHelper.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnKeyPress(IWizardPageEvents_OnKeyPressEventHandler handler)
        {
            // Finds and detaches the first OnKeyPress sink with an equal handler, and releases the
            // connection point if that sink was the only one tracked.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    // The list can exist with count 0 when Init ran and its first Advise threw.
                    // The search is then skipped and the point stays held.
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnKeyPressDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnKeyPressDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stays valid after RemoveAt because it was copied to
                                // the sink at add time, and the sink is still referenced by the
                                // local.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnKeyUp(IWizardPageEvents_OnKeyUpEventHandler handler)
        {
            // Registers an OnKeyUp handler. Init runs inside the try, so a failed lookup still
            // releases the lock through the finally block.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into the OnKeyUp slot. This is the only slot remove_OnKeyUp
                // inspects, and the slot name alone ties the sink to that event in this class.
                sinkHelper.m_OnKeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnKeyUp(IWizardPageEvents_OnKeyUpEventHandler handler)
        {
            // Detaches one OnKeyUp registration. If no sink matches, the list, the cookies and the
            // connection point are all left as they were.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnKeyUpDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnKeyUpDelegate)).Equals(handler)))))
                            {
                                // Removal shifts every later entry down by one. That is harmless
                                // here only because the loop breaks immediately after this step.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Release happens only when this removal emptied the list.
                                    // Sinks for other events keep the point alive until they are
                                    // removed as well.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnMouseWheel(IWizardPageEvents_OnMouseWheelEventHandler handler)
        {
            // Registers an OnMouseWheel handler. The add and the later remove must pass equal
            // delegates, because the remove matches by Delegate.Equals, not by reference to the
            // sink.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checks the point rather than the list. Both are null or both set after a normal
                // return, so either test gives the same answer.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseWheelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnMouseWheel(IWizardPageEvents_OnMouseWheelEventHandler handler)
        {
            // Removes the earliest matching OnMouseWheel sink. A call made before any add finds a
            // null list and returns at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnMouseWheelDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnMouseWheelDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // After this release the list reference is cleared as well, so
                                    // a stale list can never be used with a new connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnClick(IWizardPageEvents_OnClickEventHandler handler)
        {
            // Registers an OnClick handler. The lock is held across the COM Advise call, so a slow
            // call blocks other adds and removes on this instance until it returns.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnClick slot is written. The sink's other slots are not touched by this
                // method.
                sinkHelper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnClick(IWizardPageEvents_OnClickEventHandler handler)
        {
            // Detaches one OnClick registration, found by scanning the shared list in insertion
            // order.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Example: with list [a for OnClick, b for OnDblClick, a for OnClick],
                            // removing a matches index 0. The next call removes what is then index
                            // 1, the second a.
                            if (((sinkHelper.m_OnClickDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnClickDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnDblClick(IWizardPageEvents_OnDblClickEventHandler handler)
        {
            // Registers an OnDblClick handler. Like every add method here, it never checks whether
            // an equal handler is already present.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate is what remove_OnDblClick later compares against its
                // argument.
                sinkHelper.m_OnDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnDblClick(IWizardPageEvents_OnDblClickEventHandler handler)
        {
            // Takes back one OnDblClick registration under the instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDblClickDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnDblClickDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With a single tracked sink, count is 1 and the point is
                                // released. With none, this branch is unreachable because the loop
                                // never runs.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnMouseDown(IWizardPageEvents_OnMouseDownEventHandler handler)
        {
            // Registers an OnMouseDown handler through its own sink and cookie. Init runs first
            // when no connection point is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler lands in the OnMouseDown slot. Removal by remove_OnMouseDown depends
                // on comparing exactly this field.
                sinkHelper.m_OnMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnMouseDown(IWizardPageEvents_OnMouseDownEventHandler handler)
        {
            // Removes the earliest OnMouseDown sink whose handler equals the argument, and
            // unadvises it by its cookie.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnMouseDownDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnMouseDownDelegate)).Equals(handler)))))
                            {
                                // The entry is taken out of the list before Unadvise is called,
                                // and the sink itself is still reachable through the local for its
                                // cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnMouseUp(IWizardPageEvents_OnMouseUpEventHandler handler)
        {
            // Registers an OnMouseUp handler. The Advise, the cookie store, the handler store and
            // the list add all happen inside one locked section.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnMouseUp slot is filled for this sink.
                sinkHelper.m_OnMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnMouseUp(IWizardPageEvents_OnMouseUpEventHandler handler)
        {
            // Detaches one OnMouseUp registration. It does nothing when the list is null or no
            // slot matches.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnMouseUpDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnMouseUpDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Releasing here empties the wrapper completely, and the next
                                    // add of any kind starts over with Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnMouseMove(IWizardPageEvents_OnMouseMoveEventHandler handler)
        {
            // Registers an OnMouseMove handler. Every call adds one list entry and one live
            // connection.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The cookie has already been assigned above, so the sink is complete before it
                // becomes visible in the shared list.
                sinkHelper.m_OnMouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnMouseMove(IWizardPageEvents_OnMouseMoveEventHandler handler)
        {
            // Removes one OnMouseMove sink. The search, removal and unadvise are all done before
            // the lock is released.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnMouseMoveDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnMouseMoveDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnDragDrop(IWizardPageEvents_OnDragDropEventHandler handler)
        {
            // Registers an OnDragDrop handler, creating the connection point first if this is the
            // first add since construction or since the last release.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the OnDragDrop slot, the only slot remove_OnDragDrop reads.
                sinkHelper.m_OnDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnDragDrop(IWizardPageEvents_OnDragDropEventHandler handler)
        {
            // Detaches the earliest OnDragDrop sink with an equal handler. A sink added for
            // another event is skipped while its OnDragDrop slot is null.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDragDropDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnDragDropDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnDragEnter(IWizardPageEvents_OnDragEnterEventHandler handler)
        {
            // Registers an OnDragEnter handler with its own cookie, sharing the single connection
            // point with every other event kind.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is recorded in the OnDragEnter slot of this sink only.
                sinkHelper.m_OnDragEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnDragEnter(IWizardPageEvents_OnDragEnterEventHandler handler)
        {
            // Removes one OnDragEnter registration, and releases the point only if it was the last
            // sink of any kind.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDragEnterDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnDragEnterDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnDragLeave(IWizardPageEvents_OnDragLeaveEventHandler handler)
        {
            // Registers an OnDragLeave handler. It follows the same Init, Advise, record and track
            // order as every add method in this class.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDragLeave slot is written, keeping this sink distinct for
                // remove_OnDragLeave.
                sinkHelper.m_OnDragLeaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnDragLeave(IWizardPageEvents_OnDragLeaveEventHandler handler)
        {
            // Takes back one OnDragLeave registration. Equal handlers registered later stay
            // advised.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDragLeaveDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnDragLeaveDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnDragOver(IWizardPageEvents_OnDragOverEventHandler handler)
        {
            // Registers an OnDragOver handler through a fresh sink and connection.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the OnDragOver slot that remove_OnDragOver compares.
                sinkHelper.m_OnDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnDragOver(IWizardPageEvents_OnDragOverEventHandler handler)
        {
            // Detaches the earliest matching OnDragOver sink, unadvising it by the cookie recorded
            // at add time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDragOverDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnDragOverDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnBeginDrag(IWizardPageEvents_OnBeginDragEventHandler handler)
        {
            // Registers an OnBeginDrag handler. The lock makes the lazy Init and the list append
            // atomic with respect to removes and Finalize.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnBeginDrag slot receives the handler, and no other slot is set by this
                // method.
                sinkHelper.m_OnBeginDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnBeginDrag(IWizardPageEvents_OnBeginDragEventHandler handler)
        {
            // Removes one OnBeginDrag registration. If it was the only tracked sink, the
            // connection point is released as well.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnBeginDragDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnBeginDragDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnKeyPreview(IWizardPageEvents_OnKeyPreviewEventHandler handler)
        {
            // Registers an OnKeyPreview handler with a new sink and cookie.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler in the OnKeyPreview slot, which is the field
                // remove_OnKeyPreview matches on.
                sinkHelper.m_OnKeyPreviewDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnKeyPreview(IWizardPageEvents_OnKeyPreviewEventHandler handler)
        {
            // Takes back one OnKeyPreview registration. The first equal handler in list order is
            // the one removed.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnKeyPreviewDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnKeyPreviewDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnBack(IWizardPageEvents_OnBackEventHandler handler)
        {
            // Registers an OnBack handler. If Init or Advise fails, the exception propagates after
            // the finally block releases the lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into the OnBack slot of this sink.
                sinkHelper.m_OnBackDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnBack(IWizardPageEvents_OnBackEventHandler handler)
        {
            // Detaches one OnBack registration, leaving sinks for other events and later equal
            // OnBack handlers in place.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnBackDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnBackDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnNext(IWizardPageEvents_OnNextEventHandler handler)
        {
            // Registers an OnNext handler through its own sink, advised on the shared connection
            // point.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the OnNext slot only. remove_OnNext reads no other field when it matches.
                sinkHelper.m_OnNextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnNext(IWizardPageEvents_OnNextEventHandler handler)
        {
            // Removes the earliest OnNext sink whose handler equals the argument.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnNextDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnNextDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnGetLeaveAllowed(IWizardPageEvents_OnGetLeaveAllowedEventHandler handler)
        {
            // Registers an OnGetLeaveAllowed handler, with the same lazy lookup and per-handler
            // connection as the other add methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept in the OnGetLeaveAllowed slot for later matching by
                // remove_OnGetLeaveAllowed.
                sinkHelper.m_OnGetLeaveAllowedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnGetLeaveAllowed(IWizardPageEvents_OnGetLeaveAllowedEventHandler handler)
        {
            // Takes back one OnGetLeaveAllowed registration under the instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnGetLeaveAllowedDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnGetLeaveAllowedDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnSetActive(IWizardPageEvents_OnSetActiveEventHandler handler)
        {
            // Registers an OnSetActive handler with its own cookie.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnSetActive slot is assigned on this sink.
                sinkHelper.m_OnSetActiveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnSetActive(IWizardPageEvents_OnSetActiveEventHandler handler)
        {
            // Detaches one OnSetActive registration, and releases the point when the list becomes
            // empty.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnSetActiveDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnSetActiveDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void add_OnPageAccessible(IWizardPageEvents_OnPageAccessibleEventHandler handler)
        {
            // Registers an OnPageAccessible handler. Like the others, it depends on Init having
            // found the connection point for the IID in Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IWizardPageEvents_SinkHelper sinkHelper;
                sinkHelper = new IWizardPageEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnPageAccessible slot receives the handler.
                sinkHelper.m_OnPageAccessibleDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Implements IWizardPageEvents_Event
        public void remove_OnPageAccessible(IWizardPageEvents_OnPageAccessibleEventHandler handler)
        {
            // Removes the earliest OnPageAccessible sink with an equal handler. It does nothing if
            // there is none or if the list is null.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IWizardPageEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IWizardPageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnPageAccessibleDelegate != null) 
                                        && (0 != Convert.ToInt32(((Delegate)(sinkHelper.m_OnPageAccessibleDelegate)).Equals(handler)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // implements System.IDisposable
        public void Dispose()
        {
            // Disposing means unadvising every tracked sink and releasing the connection point,
            // and the Finalize method below does all of this under the instance lock.
            this.Finalize();
            // Tells the runtime not to run a finalizer for this instance, since the cleanup has
            // just been done.
            System.GC.SuppressFinalize(this);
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
                // Both fields are nulled together below, so a second Dispose, or a Dispose after
                // the last remove, skips the loop entirely.
                if (null != m_ConnectionPoint)
                {
                    // Walks the shared list, so sinks of every event kind are disconnected by
                    // their own cookies in the order they were added. The list is not modified
                    // inside the loop, so the enumeration is not disturbed.
                    foreach (IWizardPageEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The point is released only after all sinks are unadvised, since each
                    // Unadvise call needs the live connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Afterwards the object is back in its just-constructed state: a later add
                    // runs Init again against the same stored container.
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
