/*
 * Connects the COM connection-point events of an event source to .NET event subscriptions. The
 * constructor only stores the source as an IConnectionPointContainer. The first add accessor of
 * any event calls Init, which looks up one connection point by interface GUID and creates the
 * shared list of sink helpers. Every add advises a separate ITreeListEvents_SinkHelper on that
 * connection point and keeps its cookie; every remove finds the helper holding an equal delegate,
 * unadvises it and drops it from the list. When the last helper goes, or Dispose calls
 * ReleaseSinks, the connection point is released and both shared fields return to null, so a later
 * add starts over through Init, with a Monitor lock on the instance around every such step.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeSystem;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ITreeListEvents_EventProvider : ITreeListEvents_Event, IDisposable
    {
#region ' Fields '
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across all forty events, in subscription
        /// order. It is null before the first add and after the last remove or ReleaseSinks; Init
        /// creates it and every shown path clears it together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point every sink helper is advised on. A null value means no
        /// connection is open, which is the test each add accessor uses to decide whether Init must
        /// run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

#endregion ' Fields '

#region ' Constructors '
        // Constructors
        public ITreeListEvents_EventProvider(object eventSource)
        {
            // Only casts and stores the source; no COM call happens here, so the connection point
            // is looked up lazily on the first subscription. A source that does not implement
            // IConnectionPointContainer makes this cast throw InvalidCastException at construction
            // time.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

#endregion ' Constructors '

#region ' Methods '
        // Methods
        private void Init()
        {
            // Callers hold the instance lock and call Init only while m_ConnectionPoint is null,
            // so it does not replace a connection point that still has advised helpers.
            IConnectionPoint connectionPoint = null;
            // The sixteen bytes form the interface identifier handed to FindConnectionPoint; the
            // Guid(byte[]) constructor requires exactly sixteen bytes and throws otherwise.
            Guid guid = new Guid(new byte[] {
                0x73, 70, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48
            });
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception, which leaves both fields unchanged and propagates out of the calling add
            // accessor after its finally block exits the monitor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            // Assigned before the list is created; the add accessors test only m_ConnectionPoint,
            // so both fields have to be filled in within this one locked call.
            this.m_ConnectionPoint = connectionPoint;
            // A new empty list replaces whatever was there; because Init only runs when the
            // connection point is null, an earlier list has already been set to null by a last
            // remove or by ReleaseSinks.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each handler added here becomes its own COM advise connection: adding the same
        /// OnGetNodeImage handler twice produces two sink helpers and two cookies, and both helpers
        /// stay advised on the one shared connection point.
        /// </summary>
        public event ITreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage
        {
            add
            {
                // Locking on the instance serializes every add, remove and ReleaseSinks call,
                // because all of them read and replace m_ConnectionPoint and m_aEventSinkHelpers.
                Monitor.Enter(this);
                try
                {
                    // Null both before the first subscription and after the last one was removed,
                    // so Init runs again to reopen the connection point in either case.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // The cookie returned by Advise is the only key Unadvise accepts later, so it
                    // is stored on the helper that the remove accessor and ReleaseSinks will find
                    // in the list.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnGetNodeImageDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matches only helpers whose m_OnGetNodeImageDelegate is set; helpers
                            // created for other events leave this field null and are skipped.
                            // Delegate.Equals compares target and method, so a freshly built
                            // delegate for the same method and object still matches.
                            if ((sinkHelper.m_OnGetNodeImageDelegate != null) && ((System.Delegate)sinkHelper.m_OnGetNodeImageDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Subscribing follows the same lazy pattern as the other events: open the connection point
        /// if needed, advise a fresh helper, then record the cookie and the OnGetNodeStateImage
        /// handler on it before listing it.
        /// </summary>
        public event ITreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If Advise throws, the helper never reaches the list and the finally block
                    // still exits the monitor; a connection point that Init opened just before
                    // stays open with whatever helpers it already had.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnGetNodeStateImageDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list means no helper is advised at all, either because nothing was
                    // ever added or because the last one was removed or ReleaseSinks ran, so
                    // removing is then a no-op.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Taken once before the loop; it stays usable because the loop breaks
                        // straight after its single RemoveAt, so no index past the shortened list
                        // is ever read.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnGetNodeStateImageDelegate != null) && ((System.Delegate)sinkHelper.m_OnGetNodeStateImageDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Compares the count from before the removal: with count 1 the
                                // list is now empty and the connection point is released, while
                                // with count 3 two helpers remain and the connection stays open.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// A null handler is still advised here; since the remove accessor skips helpers whose
        /// m_OnCompareItemsDelegate is null, such a helper is detached only by ReleaseSinks.
        /// </summary>
        public event ITreeListEvents_OnCompareItemsEventHandler OnCompareItems
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper per subscription keeps one delegate and one cookie together,
                    // which is what lets a later remove undo exactly one Advise.
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnCompareItemsDelegate = value;
                    // Listing the helper makes it visible to the remove accessor and to
                    // ReleaseSinks; this list is the only place outstanding cookies are recorded.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Scans from index 0, so if the same handler was added twice the earlier
                        // helper is the one removed, and a second remove is needed for the other.
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnCompareItemsDelegate != null) && ((System.Delegate)sinkHelper.m_OnCompareItemsDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // RemoveAt runs before Unadvise, so if Unadvise throws, the helper
                                // is already out of the list and ReleaseSinks will not try to
                                // unadvise it again.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Only m_OnFocusedChangingDelegate is assigned on the helper created here, so that helper
        /// is matched by this event's remove accessor and by no other event's.
        /// </summary>
        public event ITreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging
        {
            add
            {
                // Monitor.Enter sits before the try so that the Exit in the finally block runs
                // only once the lock is actually held.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // pdwCookie is an out argument, so the zero it starts with is overwritten by
                    // Advise; only the returned value is kept on the helper.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnFocusedChangingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with helpers [A, B, C] and value matching B, count is 3, the
                        // loop finds B at index 1, removes it leaving [A, C], unadvises B's cookie
                        // and breaks; 3 is above 1, so the connection point stays.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnFocusedChangingDelegate != null) && ((System.Delegate)sinkHelper.m_OnFocusedChangingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject lets go of the runtime callable wrapper
                                    // once no helper needs the connection point; the field is
                                    // nulled straight after so no later call touches the released
                                    // wrapper.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Handlers for OnSelecting share the list and connection point with every other event, so
        /// subscribing here can open the connection that other events then reuse.
        /// </summary>
        public event ITreeListEvents_OnSelectingEventHandler OnSelecting
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Checked under the lock, so two threads subscribing at once cannot both run
                    // Init and swap out a list another thread just filled.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Each add sets only this event's delegate field on a helper it just created,
                    // so subscriptions to different events never share a helper.
                    sinkHelper.m_OnSelectingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Testing the list is enough here because Init sets it together with the
                    // connection point and each clearing path in this class nulls both.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnSelectingDelegate != null) && ((System.Delegate)sinkHelper.m_OnSelectingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Reaching this branch with count 1 means the helper just removed
                                // was the last subscription for any event, not just OnSelecting,
                                // because the list is shared by all events.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Removing an OnSelected handler that was never added leaves everything as it is: the loop
        /// finds no match and no COM call is made.
        /// </summary>
        public event ITreeListEvents_OnSelectedEventHandler OnSelected
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The helper object itself is passed as the sink, so under COM's advise rules
                    // the connection point keeps a reference to it until Unadvise is called with
                    // the cookie recorded next.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnSelectedDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            // The cast relies on every list entry being an
                            // ITreeListEvents_SinkHelper, which holds because only the add
                            // accessors put items into the list.
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnSelectedDelegate != null) && ((System.Delegate)sinkHelper.m_OnSelectedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release and the nulling of both fields happen while the lock
                                // is still held, so a concurrent add waits, then sees null and
                                // calls Init.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match; any further helpers carrying an
                                // equal OnSelected handler stay advised until removed separately.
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
        }

        /// <summary>
        /// An OnUnselecting subscription costs one Advise call on add and one Unadvise call on
        /// remove, each under the instance lock.
        /// </summary>
        public event ITreeListEvents_OnUnselectingEventHandler OnUnselecting
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Also rebuilds the list, so after the last handler of any event was
                        // removed the first new add starts from an empty list again.
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // Stored before the helper is listed, so any helper visible in the list
                    // already carries the cookie Unadvise will need.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnUnselectingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with [A, B] and value matching A, count is 2, A is removed at
                        // index 0 leaving [B], A's cookie is unadvised, and since 2 is above 1 the
                        // connection point stays open.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnUnselectingDelegate != null) && ((System.Delegate)sinkHelper.m_OnUnselectingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie kept from this helper's own Advise, so only this
                                // one connection is cut and the other helpers keep receiving
                                // calls.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Handlers for OnUnselected are kept on sink helpers, not in a multicast delegate, so each
        /// one can be unadvised on its own.
        /// </summary>
        public event ITreeListEvents_OnUnselectedEventHandler OnUnselected
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnUnselectedDelegate = value;
                    // Adding to the list is the last step inside the try, so a helper appears
                    // there only after Advise has succeeded and its cookie is set.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    // Runs whether the body completed or threw, so a failing Init or Advise does
                    // not leave the instance locked.
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // When value is null, Equals(null) returns false for every stored
                            // delegate, so removing a null handler finds nothing and changes
                            // nothing.
                            if ((sinkHelper.m_OnUnselectedDelegate != null) && ((System.Delegate)sinkHelper.m_OnUnselectedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Dropping the list along with the connection point keeps the
                                    // two fields in step, which both the add accessors and
                                    // ReleaseSinks rely on.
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
        }

        /// <summary>
        /// OnEnter subscriptions made before and after a full unsubscribe run on different
        /// connection point wrappers, because the last remove releases the old one and the next add
        /// calls Init.
        /// </summary>
        public event ITreeListEvents_OnEnterEventHandler OnEnter
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Created before Advise so the connection point can be given a sink object;
                    // until Advise returns, this helper exists only in this local.
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // The OnEnter handler is attached after Advise returns; the helper holds it
                    // from then on, and the remove accessor below matches against this field.
                    sinkHelper.m_OnEnterDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // The loop bound uses the count captured before any removal, which is safe
                        // here only because at most one element is removed before leaving the
                        // loop.
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnEnterDelegate != null) && ((System.Delegate)sinkHelper.m_OnEnterDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With count 2 before removal one helper remains, so this test
                                // fails and the shared connection point is kept for it.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// The OnExit accessors keep the invariant that every listed helper has exactly one live
        /// Advise on m_ConnectionPoint.
        /// </summary>
        public event ITreeListEvents_OnExitEventHandler OnExit
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Even if other events already opened the connection point, this test skips
                    // Init, so an OnExit handler joins the existing connection.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // Each Advise returns its own cookie; two OnExit handlers thus get two
                    // cookies, each stored on its own helper.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnExitDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with five helpers spread over several events and value matching
                        // the one at index 4, the loop visits indexes 0 to 4 and removes the last;
                        // four remain and the connection stays.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnExitDelegate != null) && ((System.Delegate)sinkHelper.m_OnExitDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list has just become empty, so no
                                    // helper still depends on this connection point.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Adding an OnKeyDown handler while other events already have subscribers only appends one
        /// more helper; the existing helpers and their cookies are untouched.
        /// </summary>
        public event ITreeListEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise is called on the shared connection point under the lock, so it cannot
                    // race with a remove that is releasing that same connection point.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Guards against removing after the last handler was already removed or after
                    // Dispose, when the list is null.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnKeyDownDelegate != null) && ((System.Delegate)sinkHelper.m_OnKeyDownDelegate).Equals(value))
                            {
                                // The list shrinks by one here, which is why the loop must not
                                // continue with the old count afterwards.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Ends the search as soon as one OnKeyDown helper is removed,
                                // keeping the count captured before the loop consistent with the
                                // indexes read.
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
        }

        /// <summary>
        /// OnKeyPress handlers are matched on removal by Delegate.Equals, so unsubscribing with an
        /// equal delegate built later works the same as with the original instance.
        /// </summary>
        public event ITreeListEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                // The same monitor guards the whole instance, so subscriptions to OnKeyPress and
                // to any other event are applied one at a time.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnKeyPressDelegate = value;
                    // Makes the helper reachable for ReleaseSinks as well, so Dispose unadvises it
                    // even if the handler is never removed.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A helper advised with a null OnKeyPress handler fails the first test
                            // and is skipped, so only non-null handlers can be found here.
                            if ((sinkHelper.m_OnKeyPressDelegate != null) && ((System.Delegate)sinkHelper.m_OnKeyPressDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Count 1 here means the list held only this OnKeyPress helper, so
                                // after removal no event has any subscriber and the connection
                                // point is released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Each OnKeyUp subscription is independent: removing one handler leaves other OnKeyUp
        /// handlers and all other events' helpers advised.
        /// </summary>
        public event ITreeListEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Init also looks the connection point up again through the stored
                        // container, so reopening after a full unsubscribe needs no access to the
                        // original source object beyond that reference.
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // The helper now carries the cookie; the remove accessor and ReleaseSinks both
                    // read m_dwCookie from list entries to undo the Advise.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: a single OnKeyUp helper gives count 1; it is found at index 0,
                        // removed, unadvised, and then the connection point is released and both
                        // fields become null.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnKeyUpDelegate != null) && ((System.Delegate)sinkHelper.m_OnKeyUpDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    // Nulled right after the release so the next add sees no open
                                    // connection and calls Init instead of using a released
                                    // wrapper.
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
        }

        /// <summary>
        /// OnMouseWheel shares the single list, so the removal loop may walk past helpers belonging
        /// to other events before finding a matching one.
        /// </summary>
        public event ITreeListEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each subscription gets its own helper even for the same event, so the number
                    // of helpers equals the number of successful adds across all events.
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseWheelDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    // The exit sits in finally, so the lock taken for this OnMouseWheel
                    // subscription is released whether Init and Advise return normally or throw.
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            // Entries for other events are cast as well, since the list holds one
                            // helper type for all events; only the delegate field decides a match.
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnMouseWheelDelegate != null) && ((System.Delegate)sinkHelper.m_OnMouseWheelDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Above 1, the removed helper was one of several, so the
                                // connection point must stay open for the rest.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnClick handlers added twice must be removed twice; each remove detaches only the
        /// earliest matching helper.
        /// </summary>
        public event ITreeListEvents_OnClickEventHandler OnClick
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // A closed connection point is reopened here on demand, so subscribing after
                    // Dispose also works and opens a new connection.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The sink is advised before it holds any delegate; the handler is attached on
                    // the following lines while the lock is still held.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers created for other events keep m_OnClickDelegate null and
                            // fail the first check, so they are never unadvised by this accessor.
                            if ((sinkHelper.m_OnClickDelegate != null) && ((System.Delegate)sinkHelper.m_OnClickDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie the helper received at subscription;
                                // the list entry has already been dropped on the line above.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnDblClick subscriptions are stored in the same shared helper list as OnClick, yet the
        /// two are matched through different delegate fields.
        /// </summary>
        public event ITreeListEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // The OnDblClick handler is set on a helper already advised, so the delegate
                    // field is what links this helper to this event for later removal.
                    sinkHelper.m_OnDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Removing after Dispose finds a null list and returns without touching the
                    // released connection point.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Walks the shared list in subscription order, so the oldest matching
                        // OnDblClick handler is found first.
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnDblClickDelegate != null) && ((System.Delegate)sinkHelper.m_OnDblClickDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before RemoveAt; a value of 1 therefore means
                                // the list is now empty.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnMouseDown handlers keep their helpers advised until removed or until ReleaseSinks runs
        /// from Dispose.
        /// </summary>
        public event ITreeListEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                // Taken before the null test so that checking and opening the connection point
                // happen as one step relative to other threads.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseDownDelegate = value;
                    // Once listed, the helper is counted in the size that later removes compare
                    // against 1 to decide whether to release the connection point.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with four helpers and value matching the one at index 2, count
                        // is 4; after RemoveAt three remain, Unadvise runs, and since 4 is above 1
                        // nothing is released.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnMouseDownDelegate != null) && ((System.Delegate)sinkHelper.m_OnMouseDownDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Frees the wrapper only after the last helper's Unadvise, so
                                    // no Unadvise ever runs on a released connection point here.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Subscribing to OnMouseUp with an already open connection point just adds one more
        /// Advise; Init is not repeated.
        /// </summary>
        public event ITreeListEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // A non-null connection point means the list also exists, because Init creates
                    // both in one locked call and they are cleared together.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // Binds this helper to the connection it was advised on; the cookie is
                    // meaningless on any other connection point.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnMouseUpDelegate != null) && ((System.Delegate)sinkHelper.m_OnMouseUpDelegate).Equals(value))
                            {
                                // Removes the entry at the matched index; later entries shift down
                                // by one, which does not matter because the loop stops next.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaving right after the removal prevents reading index count - 1
                                // of a list that now has only count - 1 elements.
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
        }

        /// <summary>
        /// OnMouseMove handlers follow the one-helper-per-handler scheme, so frequent add and
        /// remove pairs each cost a COM Advise or Unadvise call.
        /// </summary>
        public event ITreeListEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If this call throws on a freshly opened connection point, the list stays
                    // empty but the connection point remains set, and later adds reuse it.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Only tests the list, because a null list is the state left by the last
                    // remove, by ReleaseSinks, or by never subscribing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equals is called on the stored delegate with value as argument, so a
                            // null value never matches and throws nothing.
                            if ((sinkHelper.m_OnMouseMoveDelegate != null) && ((System.Delegate)sinkHelper.m_OnMouseMoveDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Set to null with the connection point so the next add's Init
                                    // starts a fresh list and ReleaseSinks treats the provider as
                                    // idle.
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
        }

        /// <summary>
        /// OnDragDrop uses the same add and remove mechanics as the other events; only
        /// m_OnDragDropDelegate differs.
        /// </summary>
        public event ITreeListEvents_OnDragDropEventHandler OnDragDrop
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Runs only when no connection is open, so an OnDragDrop subscription made
                        // while other events are subscribed reuses their connection point.
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // The helper carries exactly one handler; a second OnDragDrop subscription
                    // gets a second helper rather than sharing this field.
                    sinkHelper.m_OnDragDropDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: helpers [A, B] where only B matches gives count 2; index 0
                        // fails the test, index 1 matches, B is removed and unadvised, and A keeps
                        // the connection open.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnDragDropDelegate != null) && ((System.Delegate)sinkHelper.m_OnDragDropDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Decided from the size before removal, so the release happens
                                // exactly when the list goes from one helper to none.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Every OnDragEnter handler is advised separately, so removing one does not interrupt the
        /// others.
        /// </summary>
        public event ITreeListEvents_OnDragEnterEventHandler OnDragEnter
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper each time keeps the cookie and the OnDragEnter handler paired
                    // for the later removal.
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnDragEnterDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    // Released in finally so a failure in Init or Advise cannot leave the provider
                    // locked for later subscribers.
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Only helpers created by the OnDragEnter add accessor have this field
                            // set, so the test also filters the shared list by event.
                            if ((sinkHelper.m_OnDragEnterDelegate != null) && ((System.Delegate)sinkHelper.m_OnDragEnterDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects only this helper's advise; the cookie identifies one
                                // connection on the shared connection point.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnDragLeave subscriptions live until removed or until Dispose calls ReleaseSinks.
        /// </summary>
        public event ITreeListEvents_OnDragLeaveEventHandler OnDragLeave
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // After the last handler of any event was removed, this is null again and Init
                    // reopens the connection for this subscription.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnDragLeaveDelegate = value;
                    // The list now owns the helper; it remains referenced from here until a remove
                    // or ReleaseSinks drops it.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Runs at most count times and usually ends early at the first match; with
                        // no match it completes and nothing changes.
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnDragLeaveDelegate != null) && ((System.Delegate)sinkHelper.m_OnDragLeaveDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject is called once per emptying of the list,
                                    // matching the one FindConnectionPoint done by the Init that
                                    // created it.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnDragOver handlers are matched by equality, so removing with a delegate built from the
        /// same method and target detaches the earlier subscription.
        /// </summary>
        public event ITreeListEvents_OnDragOverEventHandler OnDragOver
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The connection point is guaranteed non-null here because Init ran just above
                    // if it was null and did not throw.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnDragOverDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list also covers removal attempts before any subscription, which
                    // would otherwise dereference a list that was never created.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnDragOverDelegate != null) && ((System.Delegate)sinkHelper.m_OnDragOverDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With count 1 the OnDragOver helper just removed was the only
                                // subscriber, so the connection point and list are both reset.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
                    // The monitor is released even if Unadvise or ReleaseComObject throws, so
                    // later accessors are not blocked.
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnBeginDrag subscriptions add one helper each, in the same shared list the other events
        /// use.
        /// </summary>
        public event ITreeListEvents_OnBeginDragEventHandler OnBeginDrag
        {
            add
            {
                // Serializes this subscription with any concurrent remove that might be releasing
                // the connection point at the same moment.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // Recorded on the helper immediately after Advise so it cannot be lost if
                    // anything later in the block throws.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnBeginDragDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: three OnBeginDrag helpers and value matching all of them gives
                        // count 3; only index 0 is removed, leaving two equal handlers advised.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnBeginDragDelegate != null) && ((System.Delegate)sinkHelper.m_OnBeginDragDelegate).Equals(value))
                            {
                                // The helper leaves the list first; the connection point is still
                                // set at this moment and is used for the Unadvise that follows.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnKeyPreview subscriptions open the connection point on demand like the other events.
        /// </summary>
        public event ITreeListEvents_OnKeyPreviewEventHandler OnKeyPreview
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // The connection point may have been released by a remove on another event;
                    // this test reopens it if so.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Ties the OnKeyPreview handler to the helper; the remove accessor later
                    // compares against exactly this field.
                    sinkHelper.m_OnKeyPreviewDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Requires a non-null stored handler and an equal value; both must
                            // hold for this helper to be unadvised.
                            if ((sinkHelper.m_OnKeyPreviewDelegate != null) && ((System.Delegate)sinkHelper.m_OnKeyPreviewDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Uses the pre-removal count, so 1 means the list is empty now and
                                // the shared connection can be released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnAdded handlers are kept as separate advised helpers, so the number of Advise
        /// connections grows by one per subscription.
        /// </summary>
        public event ITreeListEvents_OnAddedEventHandler OnAdded
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advises the helper on the shared connection point; the cookie comes back
                    // through the out parameter.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnAddedDelegate = value;
                    // Appends in subscription order, which decides which of several equal handlers
                    // a later remove finds first.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with six helpers and no OnAdded helper equal to value, the loop
                        // visits all six indexes, finds nothing and leaves the list at six.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnAddedDelegate != null) && ((System.Delegate)sinkHelper.m_OnAddedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    // Cleared right after releasing, so an add racing in after the
                                    // lock is freed calls Init instead of using the released
                                    // wrapper.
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
        }

        /// <summary>
        /// OnDeleting handlers follow the same lifecycle: advised on add, unadvised on a matching
        /// remove, or unadvised in bulk by ReleaseSinks.
        /// </summary>
        public event ITreeListEvents_OnDeletingEventHandler OnDeleting
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // The helper starts out unlinked; it becomes part of the subscription state
                    // only once its cookie, handler and list entry are set below.
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnDeletingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list means there is no connection point either, so the whole removal
                    // is skipped.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null check on the stored field comes first, so entries from
                            // other events never reach the Equals call.
                            if ((sinkHelper.m_OnDeletingDelegate != null) && ((System.Delegate)sinkHelper.m_OnDeletingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Cuts only this helper's connection; other OnDeleting helpers
                                // keep their own cookies and stay advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnColumnClick can be subscribed to any number of times; each subscription creates one
        /// more helper and cookie.
        /// </summary>
        public event ITreeListEvents_OnColumnClickEventHandler OnColumnClick
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Lazy opening keeps construction free of COM calls and opens the connection
                    // only when some event gets its first subscriber.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // The cookie is the handle for this one advise; losing it would make the
                    // connection impossible to Unadvise.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnColumnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: [A, B, C, D] with value matching C gives count 4; C goes at
                        // index 2 leaving [A, B, D], it is unadvised, and the connection point
                        // stays.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnColumnClickDelegate != null) && ((System.Delegate)sinkHelper.m_OnColumnClickDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // At this point the list is empty, so releasing the wrapper
                                    // leaves no advised helper behind.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnCollapsing handlers share the connection point, so the last removal across all events,
        /// not just this one, closes it.
        /// </summary>
        public event ITreeListEvents_OnCollapsingEventHandler OnCollapsing
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Connects the helper through the connection point found by Init; Advise is
                    // the step that can fail if the source refuses the sink.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnCollapsingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Skips helpers whose stored OnCollapsing handler differs, even if
                            // they belong to this event.
                            if ((sinkHelper.m_OnCollapsingDelegate != null) && ((System.Delegate)sinkHelper.m_OnCollapsingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With count 2 or more another helper remains, so only the
                                // Unadvise above is done and both fields stay set.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnCollapsed handlers are added and removed one helper at a time under the instance lock.
        /// </summary>
        public event ITreeListEvents_OnCollapsedEventHandler OnCollapsed
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Opens the connection on the first OnCollapsed subscription when no other
                        // event has one open.
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Assigned once per helper; the helper is never reused for another handler.
                    sinkHelper.m_OnCollapsedDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Iterates the shared list from the start, so the oldest OnCollapsed
                        // helper with an equal handler is removed first.
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnCollapsedDelegate != null) && ((System.Delegate)sinkHelper.m_OnCollapsedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exits after the single removal, so a second equal handler needs
                                // its own remove call.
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
        }

        /// <summary>
        /// OnEditing subscriptions are recorded only in the list; there is no separate per-event
        /// collection.
        /// </summary>
        public event ITreeListEvents_OnEditingEventHandler OnEditing
        {
            add
            {
                // The lock protects the check-then-Init sequence and the list append from other
                // threads.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnEditingDelegate = value;
                    // Adds the helper to the shared list after it is fully set up, so ReleaseSinks
                    // sees only helpers with cookies.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: two OnEditing helpers and one OnEdited helper give count 3;
                        // removing one OnEditing handler leaves two helpers and keeps the
                        // connection.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnEditingDelegate != null) && ((System.Delegate)sinkHelper.m_OnEditingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored at add time identifies this helper's
                                // connection; no other helper is affected.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnEdited handlers are attached by Advise on add and detached by Unadvise on remove.
        /// </summary>
        public event ITreeListEvents_OnEditedEventHandler OnEdited
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // If the connection point was released by an earlier remove, this reopens it
                    // and starts a fresh list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Passes the new helper as the sink object and receives the cookie that
                    // identifies this subscription.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnEditedDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Skips the search when the list is null, so removing from a closed provider
                    // makes no COM call.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnEditedDelegate != null) && ((System.Delegate)sinkHelper.m_OnEditedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Only an empty list after removal leads to the release; any other
                                // count leaves the connection point open.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnExpanding subscriptions add helpers that stay advised until a matching remove or
        /// ReleaseSinks.
        /// </summary>
        public event ITreeListEvents_OnExpandingEventHandler OnExpanding
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // One helper per OnExpanding subscription keeps the cookie and handler
                    // together.
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // The cookie is copied onto the helper so it travels with the list entry to
                    // Unadvise.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnExpandingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A null stored handler or an unequal one means this helper is not the
                            // OnExpanding subscription being removed.
                            if ((sinkHelper.m_OnExpandingDelegate != null) && ((System.Delegate)sinkHelper.m_OnExpandingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the wrapper once the last subscription of any event
                                    // has been unadvised.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnExpanded handlers are matched by the same delegate-equality test as the other events.
        /// </summary>
        public event ITreeListEvents_OnExpandedEventHandler OnExpanded
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // A throwing Advise leaves the list unchanged, so nothing half-built is
                    // recorded for this subscription.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnExpandedDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Protects against a null list after full unsubscribe or Dispose.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnExpandedDelegate != null) && ((System.Delegate)sinkHelper.m_OnExpandedDelegate).Equals(value))
                            {
                                // The matched helper is dropped from the list before its Unadvise;
                                // later entries shift left by one.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count of 1 before removal means this was the last helper, so
                                // the connection point is closed next.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnFocusedChanged subscriptions reuse the connection point opened by whichever event
        /// subscribed first.
        /// </summary>
        public event ITreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Null only when no event has a subscriber; otherwise the existing connection
                    // point is reused.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Stores the OnFocusedChanged handler on the new helper; remove later compares
                    // against this field.
                    sinkHelper.m_OnFocusedChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: count 1 with a single OnFocusedChanged helper; after removal
                        // the list is empty, the connection point is released, and both fields
                        // become null.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnFocusedChangedDelegate != null) && ((System.Delegate)sinkHelper.m_OnFocusedChangedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // The list goes null together with the connection point,
                                    // ending the subscription state until the next add.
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
        }

        /// <summary>
        /// OnSelectionChanged handlers each add one advised helper to the shared list.
        /// </summary>
        public event ITreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The helper is advised under the lock, so a concurrent remove cannot release
                    // the connection point during this call.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnSelectionChangedDelegate = value;
                    // The helper enters the list only after Advise succeeded and its cookie and
                    // handler are set.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The stored OnSelectionChanged handler must be non-null and equal to
                            // value for this helper to match.
                            if ((sinkHelper.m_OnSelectionChangedDelegate != null) && ((System.Delegate)sinkHelper.m_OnSelectionChangedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Compares against the size before removal, so 1 means no helper
                                // is left and the connection must be released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnHover subscriptions follow the shared advise, list and release mechanics of this
        /// class.
        /// </summary>
        public event ITreeListEvents_OnHoverEventHandler OnHover
        {
            add
            {
                // The instance lock keeps this add from interleaving with other subscriptions or
                // with Dispose.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    // Keeps the cookie with the helper; it is the value Unadvise needs later for
                    // this subscription.
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnHoverDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with helpers [A, B, C, D, E] and value matching E, count is 5,
                        // E is removed at index 4, four helpers remain and the connection point
                        // stays open.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnHoverDelegate != null) && ((System.Delegate)sinkHelper.m_OnHoverDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects the removed OnHover helper using its stored cookie;
                                // the remaining helpers keep their connections.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnGetHint handlers are kept one per helper so that each can be unadvised independently.
        /// </summary>
        public event ITreeListEvents_OnGetHintEventHandler OnGetHint
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Reopens the connection point if the last subscription for any event was
                    // removed earlier.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Links the OnGetHint handler to the new helper; this field is what the remove
                    // accessor searches.
                    sinkHelper.m_OnGetHintDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers whose m_OnGetHintDelegate is null or different are left in
                            // place.
                            if ((sinkHelper.m_OnGetHintDelegate != null) && ((System.Delegate)sinkHelper.m_OnGetHintDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Called only after the last helper has been unadvised, so no
                                    // advise remains on the released wrapper.
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnChecking subscriptions add one helper each; removing one unadvises only that helper.
        /// </summary>
        public event ITreeListEvents_OnCheckingEventHandler OnChecking
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The connection point is non-null here because Init ran above when needed.
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnCheckingDelegate = value;
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, so the removal returns without any
                    // COM call.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Bounded by the count taken before the loop; the break after RemoveAt
                        // keeps every read index valid.
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnCheckingDelegate != null) && ((System.Delegate)sinkHelper.m_OnCheckingDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With count 1 the OnChecking helper was the last subscriber of
                                // any event, so the shared connection is released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// OnChecked subscriptions are handled exactly like the other events, through their own
        /// delegate field on the helper.
        /// </summary>
        public event ITreeListEvents_OnCheckedEventHandler OnChecked
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Opens the connection point and creates the list if no subscription of
                        // any event is active.
                        this.Init();
                    }
                    ITreeListEvents_SinkHelper sinkHelper = new ITreeListEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise((System.Object)sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnCheckedDelegate = value;
                    // Appending here makes the helper visible to the remove accessor and to
                    // ReleaseSinks.
                    this.m_aEventSinkHelpers.Add((System.Object)sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index = (index + 1))
                        {
                            ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Finds the first helper whose stored OnChecked handler equals value;
                            // all others are skipped.
                            if ((sinkHelper.m_OnCheckedDelegate != null) && ((System.Delegate)sinkHelper.m_OnCheckedDelegate).Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Uses the pre-removal count, so 1 means the list is now empty and
                                // the connection point can be released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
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
                    // Released in finally so a failing Unadvise or release does not leave the
                    // provider locked.
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches every outstanding subscription, whatever event it came from, then releases the
        /// connection point; both shared fields end null, so a later add would start over through
        /// Init.
        /// </summary>
        private void ReleaseSinks()
        {
            Monitor.Enter(this);
            try
            {
                // Init sets the list right after the connection point and every shown path nulls
                // both together, so the list is expected here; with no open connection there is
                // nothing to unadvise.
                if (this.m_ConnectionPoint != null)
                {
                    // Unlike the remove accessors this loop never shortens the list, so the
                    // captured count stays valid for every index. Example: three helpers mean
                    // three Unadvise calls with their three cookies, then one ReleaseComObject.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        ITreeListEvents_SinkHelper sinkHelper = (ITreeListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Each helper was advised with its own cookie, so each is unadvised
                        // individually before the connection point itself is released.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after all Unadvise calls, because the cookies are meaningful
                    // only to this connection point.
                    Marshal.ReleaseComObject((System.Object)this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Calling it twice is harmless: ReleaseSinks finds m_ConnectionPoint null the second time
        /// and does nothing.
        /// </summary>
        public void Dispose()
        {
            // ReleaseSinks takes the instance lock itself, so Dispose waits for any add or remove
            // in progress before closing the connection.
            this.ReleaseSinks();
            // Runs after the sinks are released, so the garbage collector will not finalize this
            // instance once Dispose has run.
            GC.SuppressFinalize(this);
        }

#endregion ' Methods '
    }
}
