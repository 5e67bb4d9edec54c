/*
 * Connects .NET delegates to the events of a COM object through its connection point, one COM
 * connection per handler. The container passed to the constructor is kept, and its connection
 * point is looked up only when the first handler is added. Each add creates a sink helper, advises
 * it on that point, stores the returned cookie in it and appends it to a shared list. Each remove
 * finds the first helper whose field for that event equals the handler, unadvises it and, if it
 * was the last one, releases the point so a later add looks it up again. All add, remove and
 * teardown paths lock on the instance itself.
 */
namespace Dorlalix.P5.Interop.Forms {
    #region Event source for CLSID_FloatEditEvents
    internal sealed partial class IFloatEditEvents_EventProvider  : System.IDisposable, IFloatEditEvents_Event {
      /// <summary>
      /// Set once by the constructor and never cleared, which is what lets Init run again after the
      /// point has been released.
      /// </summary>
      System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Holds one sink helper per successful add, in the order they were added. It is null before
      /// the first add, and again after the last helper is removed or after teardown.
      /// </summary>
      System.Collections.ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null means "not connected": every add checks it to decide whether to call Init. It is
      /// non-null exactly when the helper list is non-null, because Init sets both and every
      /// release path clears both.
      /// </summary>
      System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
      
      /// <summary>
      /// No COM call happens here. The cast throws InvalidCastException if the object does not
      /// implement IConnectionPointContainer. A null argument passes the cast and only fails later,
      /// when Init calls FindConnectionPoint on it.
      /// </summary>
      public IFloatEditEvents_EventProvider(object A_1) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }
        
        /// <summary>
        /// Called only from the add methods, under the instance lock, and only while
        /// m_ConnectionPoint is null. It looks up the connection point and starts a fresh, empty
        /// helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // The sixteen bytes form the interface id of the outgoing event interface, which
            // FindConnectionPoint uses to select the point; the Guid byte-array constructor needs
            // exactly sixteen bytes.
            System.Guid g_IID_0 = new System.Guid(new byte[] {
                        93,
                        70,
                        228,
                        172,
                        237,
                        35,
                        54,
                        64,
                        159,
                        240,
                        6,
                        77,
                        69,
                        94,
                        254,
                        72});
            // The ComTypes declaration turns a failing result into an exception. In that case
            // m_ConnectionPoint stays null, so the next add simply tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_0, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // Any earlier list is replaced here. That is harmless because Init only runs when the
            // point is null, and the list is always null at that time too.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds an OnEnter handler with its own COM connection. Adding the same delegate twice
        /// creates two helpers with two cookies, and each remove call takes away only one of them.
        /// </summary>
        public void add_OnEnter(IFloatEditEvents_OnEnterEventHandler A_1) {
            // Locks on the instance, the same lock that every other add, remove and Finalize
            // takes, so changes to the list and the point are never interleaved.
            System.Threading.Monitor.Enter(this);
            try {
                // The first add connects lazily. So does the first add after the last handler was
                // removed, because that removal nulled the point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper for every handler. Only its OnEnter field is set below, so the
                // helper matches only OnEnter removals.
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                // Registers the helper as an event sink and receives a cookie identifying this
                // connection. If Advise throws, the helper is never added to the list, and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                // The cookie is the only handle Unadvise accepts, so it must be stored on the
                // helper for remove and Finalize to use later.
                tmp.m_dwCookie = tmp0;
                tmp.m_OnEnterDelegate = A_1;
                // Once in the list, the helper can be found by remove and reached by Finalize.
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed add does not leave the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnEnter delegate equals the argument. tmp holds the count
        /// before any removal, and it serves both as the loop bound and as the test for whether
        /// this was the last helper.
        /// </summary>
        public void remove_OnEnter(IFloatEditEvents_OnEnterEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is connected, either because nothing was ever added or
                // because everything was torn down. Removing then does nothing and throws nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        // Helpers added for other events have a null OnEnter field and are
                        // skipped. Delegate Equals compares the target and the method, so a newly
                        // created delegate for the same method on the same object still matches.
                        if (((tmp1.m_OnEnterDelegate != null) 
                                    && tmp1.m_OnEnterDelegate.Equals(A_1))) {
                            // Removing by index while the loop runs is fine only because every
                            // path after this point breaks out before the next index is read.
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            // The helper is already out of the list when Unadvise runs, so if
                            // Unadvise throws, the list no longer holds that cookie.
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // tmp is the count before removal. With three helpers, removing one
                            // gives tmp = 3, so the loop breaks and two remain. With one helper,
                            // tmp = 1, so the code falls through and disconnects fully.
                            if ((tmp > 1)) {
                                break;
                            }
                            // The last helper is gone, so the point is released and both fields
                            // are nulled. The next add then runs Init again on the stored
                            // container.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            // Only the first match is removed. A handler that was added twice
                            // keeps its second connection.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnExit handler. Apart from setting m_OnExitDelegate, it follows the same lock,
        /// lazy Init, Advise and cookie path as the OnEnter add.
        /// </summary>
        public void add_OnExit(IFloatEditEvents_OnExitEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                // Each Advise opens a separate connection, so N handlers across any events mean N
                // cookies on the same point.
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only the OnExit field of this helper is set, so only remove_OnExit can later
                // select it.
                tmp.m_OnExitDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnExit handler. The helper list is shared by all events, so the scan walks
        /// helpers of every kind and matches on m_OnExitDelegate alone.
        /// </summary>
        public void remove_OnExit(IFloatEditEvents_OnExitEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        // A handler for a different event never matches here, even if it is the
                        // same delegate object, because only this field is compared.
                        if (((tmp1.m_OnExitDelegate != null) 
                                    && tmp1.m_OnExitDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // tmp counts all helpers, not just OnExit ones. If an OnExit and a
                            // Click helper exist, tmp = 2, so removing the OnExit one breaks and
                            // the Click connection survives.
                            if ((tmp > 1)) {
                                break;
                            }
                            // This is reached only when the removed helper was the only one in the
                            // list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnKeyDown handler through the shared connection point, creating it on first use.
        /// </summary>
        public void add_OnKeyDown(IFloatEditEvents_OnKeyDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a full disconnect by a remove or by Finalize, this check sees null and
                // reconnects using the container kept from the constructor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // The delegate is stored on the helper, not in any event field of this class. The
                // helper list is the only record of subscribers.
                tmp.m_OnKeyDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnKeyDown delegate equals the argument. If nothing
        /// matches, the list and the connection stay as they were.
        /// </summary>
        public void remove_OnKeyDown(IFloatEditEvents_OnKeyDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        // A null argument never matches, because the null check on the field runs
                        // first and Equals on a non-null delegate returns false for null.
                        if (((tmp1.m_OnKeyDownDelegate != null) 
                                    && tmp1.m_OnKeyDownDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // The count is read before removal, so a list that held two helpers
                            // still breaks here and keeps one connection.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnKeyPress handler. Each call costs one Advise round trip to the COM object,
        /// made while the instance lock is held.
        /// </summary>
        public void add_OnKeyPress(IFloatEditEvents_OnKeyPressEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                // Advise is passed the helper itself as the sink object, and the COM side calls
                // back into it.
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Set after the cookie is stored and before the helper is added to the list, all
                // within the same lock.
                tmp.m_OnKeyPressDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnKeyPress handler and disconnects entirely when it was the last helper of
        /// any kind.
        /// </summary>
        public void remove_OnKeyPress(IFloatEditEvents_OnKeyPressEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        // Matching is by value equality, not by reference, as described for the
                        // OnEnter remove.
                        if (((tmp1.m_OnKeyPressDelegate != null) 
                                    && tmp1.m_OnKeyPressDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // Releasing here drops this runtime wrapper's reference to the point.
                            // Init obtains a new one when the next add happens.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnKeyUp handler. The same instance lock means adds from several threads are
        /// recorded one at a time in the shared list.
        /// </summary>
        public void add_OnKeyUp(IFloatEditEvents_OnKeyUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                // The out cookie starts at zero and is overwritten by Advise. That zero is never
                // stored, because a throwing Advise skips the assignment below.
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnKeyUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching OnKeyUp helper, searching in the order helpers were added.
        /// </summary>
        public void remove_OnKeyUp(IFloatEditEvents_OnKeyUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        // The earliest added matching helper wins, so later duplicates stay
                        // connected.
                        if (((tmp1.m_OnKeyUpDelegate != null) 
                                    && tmp1.m_OnKeyUpDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // With four helpers in the list, tmp = 4, the match is removed and the
                            // loop exits leaving three, with the point still held.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnMouseWheel handler, connecting first if no point is held.
        /// </summary>
        public void add_OnMouseWheel(IFloatEditEvents_OnMouseWheelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only this field is set. All other delegate fields on the helper keep their
                // default values.
                tmp.m_OnMouseWheelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMouseWheel handler. The whole scan runs under the instance lock, so the
        /// list cannot change during iteration.
        /// </summary>
        public void remove_OnMouseWheel(IFloatEditEvents_OnMouseWheelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnMouseWheelDelegate != null) 
                                    && tmp1.m_OnMouseWheelDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // After this, m_aEventSinkHelpers is null. A second remove call then
                            // returns at the null check without touching COM.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnClick handler with its own cookie.
        /// </summary>
        public void add_OnClick(IFloatEditEvents_OnClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // This helper is later matched only through m_OnClickDelegate.
                tmp.m_OnClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnClick helper whose delegate equals the argument, unadvising its
        /// cookie.
        /// </summary>
        public void remove_OnClick(IFloatEditEvents_OnClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnClickDelegate != null) 
                                    && tmp1.m_OnClickDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // This is the decision between partial and full disconnect. Two or
                            // more helpers before removal keeps the point, and exactly one
                            // releases it.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnDblClick handler. If Init throws, nothing is added and the lock is released in
        /// the finally block.
        /// </summary>
        public void add_OnDblClick(IFloatEditEvents_OnDblClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Assigned on the same helper whose cookie was just stored, which links this
                // delegate to that one connection.
                tmp.m_OnDblClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDblClick handler. Index order matters only in that the first equal
        /// delegate found is the one removed.
        /// </summary>
        public void remove_OnDblClick(IFloatEditEvents_OnDblClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnDblClickDelegate != null) 
                                    && tmp1.m_OnDblClickDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // Breaking straight after RemoveAt avoids reading the shifted entries
                            // or going past the shrunken list.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnMouseDown handler. The helper and cookie pairing is the same as for every
        /// other event.
        /// </summary>
        public void add_OnMouseDown(IFloatEditEvents_OnMouseDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only m_OnMouseDownDelegate identifies this helper for removal.
                tmp.m_OnMouseDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDown helper that matches, tearing down the point when it was
        /// the sole helper.
        /// </summary>
        public void remove_OnMouseDown(IFloatEditEvents_OnMouseDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnMouseDownDelegate != null) 
                                    && tmp1.m_OnMouseDownDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // The point and the list are cleared together to keep the invariant
                            // that one is null exactly when the other is.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnMouseUp handler, connecting lazily on the first subscription.
        /// </summary>
        public void add_OnMouseUp(IFloatEditEvents_OnMouseUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // A null argument would be stored as is. Such a helper can never be matched by
                // remove and is unadvised only by Finalize.
                tmp.m_OnMouseUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMouseUp handler by delegate equality.
        /// </summary>
        public void remove_OnMouseUp(IFloatEditEvents_OnMouseUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnMouseUpDelegate != null) 
                                    && tmp1.m_OnMouseUpDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // For example, one OnMouseUp helper and one OnMouseMove helper give
                            // tmp = 2, so removing the OnMouseUp one breaks and keeps the point.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnMouseMove handler. Each add is independent, and no earlier helper is reused.
        /// </summary>
        public void add_OnMouseMove(IFloatEditEvents_OnMouseMoveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // The helper carries this delegate for the life of its connection.
                tmp.m_OnMouseMoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnMouseMove delegate equals the argument.
        /// </summary>
        public void remove_OnMouseMove(IFloatEditEvents_OnMouseMoveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnMouseMoveDelegate != null) 
                                    && tmp1.m_OnMouseMoveDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // Full release happens only on the last helper, so other event
                            // subscriptions are never disconnected by this method.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnDragDrop handler through the lazily obtained connection point.
        /// </summary>
        public void add_OnDragDrop(IFloatEditEvents_OnDragDropEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only the OnDragDrop field is set, so this helper is invisible to removals for
                // any other event.
                tmp.m_OnDragDropDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDragDrop handler. Nothing happens when the list is null or when no helper
        /// matches.
        /// </summary>
        public void remove_OnDragDrop(IFloatEditEvents_OnDragDropEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnDragDropDelegate != null) 
                                    && tmp1.m_OnDragDropDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // The count before removal decides the outcome. One means this was the
                            // last connection, and anything more means others remain.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnDragEnter handler, opening a new connection under the instance lock.
        /// </summary>
        public void add_OnDragEnter(IFloatEditEvents_OnDragEnterEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // The stored delegate is what remove_OnDragEnter later compares against.
                tmp.m_OnDragEnterDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching OnDragEnter helper and unadvises its cookie.
        /// </summary>
        public void remove_OnDragEnter(IFloatEditEvents_OnDragEnterEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnDragEnterDelegate != null) 
                                    && tmp1.m_OnDragEnterDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // If more helpers remain, the point stays connected for them.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnDragLeave handler. A failure in Init or Advise leaves the list unchanged.
        /// </summary>
        public void add_OnDragLeave(IFloatEditEvents_OnDragLeaveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only this field is set on the new helper.
                tmp.m_OnDragLeaveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDragLeave handler and releases the point when no helper would remain.
        /// </summary>
        public void remove_OnDragLeave(IFloatEditEvents_OnDragLeaveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnDragLeaveDelegate != null) 
                                    && tmp1.m_OnDragLeaveDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // After release, the container in m_ConnectionPointContainer is still
                            // held, which is what allows reconnection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnDragOver handler with its own cookie.
        /// </summary>
        public void add_OnDragOver(IFloatEditEvents_OnDragOverEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // This helper is matched only by m_OnDragOverDelegate.
                tmp.m_OnDragOverDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDragOver helper whose delegate equals the argument.
        /// </summary>
        public void remove_OnDragOver(IFloatEditEvents_OnDragOverEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnDragOverDelegate != null) 
                                    && tmp1.m_OnDragOverDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // The same partial versus full disconnect rule applies as in every
                            // other remove.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnBeginDrag handler, connecting on first use.
        /// </summary>
        public void add_OnBeginDrag(IFloatEditEvents_OnBeginDragEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // The delegate and the cookie live on the same helper, which ties this handler to
                // exactly one connection.
                tmp.m_OnBeginDragDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnBeginDrag handler by value equality of delegates.
        /// </summary>
        public void remove_OnBeginDrag(IFloatEditEvents_OnBeginDragEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnBeginDragDelegate != null) 
                                    && tmp1.m_OnBeginDragDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // Reached only when the list held a single helper before this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnKeyPreview handler under the instance lock.
        /// </summary>
        public void add_OnKeyPreview(IFloatEditEvents_OnKeyPreviewEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only this field identifies the helper for later removal.
                tmp.m_OnKeyPreviewDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching OnKeyPreview helper. Any duplicates are left in place.
        /// </summary>
        public void remove_OnKeyPreview(IFloatEditEvents_OnKeyPreviewEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnKeyPreviewDelegate != null) 
                                    && tmp1.m_OnKeyPreviewDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // Full teardown, so the next add of any event calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnChange handler, with one Advise call per subscription.
        /// </summary>
        public void add_OnChange(IFloatEditEvents_OnChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // This helper is matched only by m_OnChangeDelegate.
                tmp.m_OnChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnChange handler and unadvises its cookie.
        /// </summary>
        public void remove_OnChange(IFloatEditEvents_OnChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnChangeDelegate != null) 
                                    && tmp1.m_OnChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            // With several helpers, only this one connection is closed.
                            if ((tmp > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnSpinUp handler through the shared point.
        /// </summary>
        public void add_OnSpinUp(IFloatEditEvents_OnSpinUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only the OnSpinUp field is set on this helper.
                tmp.m_OnSpinUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnSpinUp delegate equals the argument.
        /// </summary>
        public void remove_OnSpinUp(IFloatEditEvents_OnSpinUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnSpinUpDelegate != null) 
                                    && tmp1.m_OnSpinUpDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // The last helper is gone, so the point is released and both fields
                            // are nulled.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnSpinDown handler, connecting lazily if needed.
        /// </summary>
        public void add_OnSpinDown(IFloatEditEvents_OnSpinDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // This helper is selectable only by remove_OnSpinDown.
                tmp.m_OnSpinDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnSpinDown handler by delegate equality, under the instance lock.
        /// </summary>
        public void remove_OnSpinDown(IFloatEditEvents_OnSpinDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnSpinDownDelegate != null) 
                                    && tmp1.m_OnSpinDownDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // Reached only when tmp was 1, that is when the removed helper was the
                            // only one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnValueChange handler with its own connection and cookie.
        /// </summary>
        public void add_OnValueChange(IFloatEditEvents_OnValueChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFloatEditEvents_SinkHelper tmp = new IFloatEditEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                // Only m_OnValueChangeDelegate is set, so only that remove can match this helper.
                tmp.m_OnValueChangeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnValueChange helper that matches, releasing the point if no others
        /// remain.
        /// </summary>
        public void remove_OnValueChange(IFloatEditEvents_OnValueChangeEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp0 = 0;
                    for (; (tmp0 < tmp); tmp0 = (tmp0 + 1)) {
                        IFloatEditEvents_SinkHelper tmp1;
                        tmp1 = ((IFloatEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
                        if (((tmp1.m_OnValueChangeDelegate != null) 
                                    && tmp1.m_OnValueChangeDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmp0);
                            this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
                            if ((tmp > 1)) {
                                break;
                            }
                            // After this, the object is back in its initial unconnected state,
                            // except that it still holds the container.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs the same teardown as Finalize, then tells the garbage collector that no
        /// finalization is needed for this instance. A second call finds the point null and does
        /// nothing.
        /// </summary>
        public void Dispose() {
            this.Finalize();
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
                // This guard makes repeated teardown, or teardown before any add, a no-op. The
                // list is known to be non-null inside because it is always set and cleared
                // together with the point.
                if (null != m_ConnectionPoint)
                {
                    // Walks helpers of every event, not just one kind, so every cookie still
                    // advised gets its Unadvise.
                    foreach (IFloatEditEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Helpers stay in the list during this loop. The whole list is dropped
                        // afterwards instead of being emptied one by one.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after every cookie has been unadvised on it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Releases the lock even if an Unadvise or the release throws part way through the
                // loop.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    #endregion

}
