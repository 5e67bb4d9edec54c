/*
 * Connects .NET event handlers to a COM object's outgoing image-button events through the standard
 * COM connection-point protocol. The constructor keeps the server's connection-point container;
 * the first handler added on any event runs Init, which finds the one connection point and creates
 * a shared list of sink helpers. Each add advises a new sink holding one delegate and its cookie,
 * and each remove unadvises one matching sink. When the last sink in the list is removed, or when
 * cleanup runs, the connection point is released and both fields return to null, so the next add
 * starts over from Init. Every add, remove and cleanup runs under a lock on this instance.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms {
    using System;
    using System.Runtime.InteropServices;

    
    [ComVisible(false)]
    internal sealed partial class IImageButtonEvents_EventProvider : 
        IImageButtonEvents_Event, 
        System.IDisposable {
        
        // Reference to the server's connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of the sink helpers, one for each handler added.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for this event interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first handler is
        /// added, so building a provider costs no COM calls.
        /// </summary>
        public IImageButtonEvents_EventProvider(object A_1) {
            // The cast throws InvalidCastException at construction if A_1 does not implement
            // IConnectionPointContainer; a null A_1 passes the cast and only fails later, when
            // Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }
        
        //==========================================================================
        // Private helper to find the connection point and initialize the event sink.
        private void Init() {
            // Runs only from an add method while the lock is held and m_ConnectionPoint is null,
            // so two threads cannot both look up the point.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // These sixteen bytes, read in Guid's byte-array layout, form the interface id of the
            // outgoing interface requested from the server; changing any byte asks the server for
            // a different interface.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        121,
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
            // A server that does not expose the requested interface makes this call throw; the
            // exception then leaves the add method with m_ConnectionPoint still null and no sink
            // advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // The connection point is shared by every event on this provider, because all event
            // methods are advised through this one outgoing interface.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // Replacing the list is harmless here because Init runs only when the point is null,
            // and the point and the list are always cleared together, so no advised sink can be in
            // the old list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        //==========================================================================
        // Event sink helper add and remove methods.
        // OnEnter
        public void add_OnEnter(IImageButtonEvents_OnEnterEventHandler A_1) {
            // Locks on the provider instance, the same object every add, remove and cleanup method
            // uses, so list changes and connection-point setup or teardown never interleave.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the first add on any of the events creates the connection point and
                // the list used by all the others.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each added handler gets its own sink and its own connection, even when the same
                // delegate is added twice, so one handler maps to exactly one cookie.
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise registers the sink with the server so the server can call it back, and
                // returns a cookie that identifies this one connection.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the sink because remove and cleanup must pass it to
                // Unadvise to end this connection.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnEnterDelegate = A_1;
                // The sink is added to the list only after Advise succeeds; if Advise throws, the
                // list is unchanged and the finally block still releases the lock.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the earliest-added sink whose OnEnter delegate equals A_1, disconnects it, and
        /// tears down the connection point if that sink was the only one in the list.
        /// </summary>
        public void remove_OnEnter(IImageButtonEvents_OnEnterEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no handler has been added yet, or the last one was removed or
                // cleaned up; removal is then a silent no-op.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read once; this is safe because the loop leaves right after
                    // RemoveAt, so shifted indexes are never visited.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        // ArrayList holds plain objects, so each entry is cast back; only sink
                        // helpers are ever added, so the cast holds.
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Sinks made for other events leave this field null and are skipped;
                        // object.Equals on delegates compares the delegate type, target and
                        // method, so a new delegate built from the same method and target matches.
                        if (((tmpSinkHelper.m_OnEnterDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnEnterDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called after the entry leaves the list; if it throws,
                            // the sink is already gone from the list while the server may still
                            // hold it.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the size before RemoveAt, counting sinks for every
                            // event. With two sinks (OnClick, OnEnter), removing OnEnter sees
                            // tmpCount 2 and keeps the point; removing OnClick afterwards sees 1
                            // and falls through to release it.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Reached only when the removed sink was the last one, so no
                            // connection remains on the point when its COM reference is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields returns the provider to its starting state; the
                            // next add sees a null point and runs Init again on the same
                            // container.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnExit
        public void add_OnExit(IImageButtonEvents_OnExitEventHandler A_1) {
            // The lock also guards Init, so a concurrent remove cannot release the point between
            // the null check and Advise.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The sink type carries one delegate field per event, and only the OnExit field is
                // set here; the rest stay null, which is what lets remove methods tell sinks
                // apart.
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnExitDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Uses the same shared list as every other event, so removing the last OnExit handler
        /// keeps the connection point alive while sinks for any other event remain.
        /// </summary>
        public void remove_OnExit(IImageButtonEvents_OnExitEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    // Walks from the start, so when a delegate was added several times, the
                    // earliest-added copy is the one removed.
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnExitDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnExitDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyDown
        public void add_OnKeyDown(IImageButtonEvents_OnKeyDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                // A failing Advise here propagates to the caller after the finally releases the
                // lock; a point that Init just created stays held with an empty list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKeyDownDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added, or was already removed, finds no match and
        /// changes nothing, without any error.
        /// </summary>
        public void remove_OnKeyDown(IImageButtonEvents_OnKeyDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnKeyDownDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnKeyDownDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Only the entry just removed is disconnected; other sinks stay
                            // advised and keep receiving callbacks from the server.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyPress
        public void add_OnKeyPress(IImageButtonEvents_OnKeyPressEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // A null A_1 is stored as is; since removal requires a non-null field, such a sink
                // can only be disconnected by the cleanup method.
                tmpSinkHelper.m_OnKeyPressDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call removes at most one sink, so a handler added three times needs three removals
        /// before it stops being called.
        /// </summary>
        public void remove_OnKeyPress(IImageButtonEvents_OnKeyPressEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnKeyPressDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnKeyPressDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyUp
        public void add_OnKeyUp(IImageButtonEvents_OnKeyUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The sink object is created before the lock-protected Advise, and the whole add
                // runs under the lock, so the list order matches the order in which sinks were
                // advised.
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKeyUpDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Equality is checked only against the OnKeyUp field, so passing the same method as a
        /// handler for another event does not remove it here.
        /// </summary>
        public void remove_OnKeyUp(IImageButtonEvents_OnKeyUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnKeyUpDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnKeyUpDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseWheel
        public void add_OnMouseWheel(IImageButtonEvents_OnMouseWheelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMouseWheelDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                // The finally block guarantees Monitor.Exit for every Monitor.Enter, so an
                // exception from Init, Advise or Add never leaves the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The early null check on the list also covers the state after cleanup, when both fields
        /// have been cleared.
        /// </summary>
        public void remove_OnMouseWheel(IImageButtonEvents_OnMouseWheelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnMouseWheelDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnMouseWheelDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnClick
        public void add_OnClick(IImageButtonEvents_OnClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Delegate assignment comes after Advise, so the cookie and delegate are set on
                // the same sink that the server already holds.
                tmpSinkHelper.m_OnClickDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnClick(IImageButtonEvents_OnClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnClickDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnClickDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // With three sinks in the list, removing one OnClick handler sees
                            // tmpCount 3 and stops here, leaving two sinks and the point intact.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this, m_aEventSinkHelpers is null until the next add, and
                            // every remove returns at the null check.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDblClick
        public void add_OnDblClick(IImageButtonEvents_OnDblClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDblClickDelegate = A_1;
                // Every sink added here joins the one list that cleanup walks, so disposing the
                // provider disconnects it along with sinks of all other events.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnDblClick(IImageButtonEvents_OnDblClickEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnDblClickDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnDblClickDelegate, A_1))) {
                            // The list entry is removed before Unadvise is called, so the list
                            // never holds a sink whose connection has already ended.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseDown
        public void add_OnMouseDown(IImageButtonEvents_OnMouseDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Adding handlers for different mouse events creates separate sinks, each with its
                // own cookie, on the same connection point.
                tmpSinkHelper.m_OnMouseDownDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnMouseDown(IImageButtonEvents_OnMouseDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnMouseDownDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnMouseDownDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // ReleaseComObject drops this provider's reference on the connection
                            // point's runtime wrapper; the container reference is kept for later
                            // Init calls.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseUp
        public void add_OnMouseUp(IImageButtonEvents_OnMouseUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Duplicates are allowed: the list is not searched before adding, so the same
                // delegate added twice is called twice per event.
                tmpSinkHelper.m_OnMouseUpDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnMouseUp(IImageButtonEvents_OnMouseUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnMouseUpDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnMouseUpDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The test is tmpCount > 1 rather than the size after removal; both
                            // give the same result because exactly one entry was removed.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseMove
        public void add_OnMouseMove(IImageButtonEvents_OnMouseMoveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Mouse-move handlers follow the same path, so each add costs one Advise round
                // trip to the server.
                tmpSinkHelper.m_OnMouseMoveDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnMouseMove(IImageButtonEvents_OnMouseMoveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnMouseMoveDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnMouseMoveDelegate, A_1))) {
                            // RemoveAt shifts later entries down, but the loop always leaves right
                            // after, so no entry is skipped or visited twice.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragDrop
        public void add_OnDragDrop(IImageButtonEvents_OnDragDropEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stored on the drag-drop field only; the remove method for this event will look
                // at this field and no other.
                tmpSinkHelper.m_OnDragDropDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnDragDrop(IImageButtonEvents_OnDragDropEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnDragDropDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnDragDropDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie passed here is the one Advise returned when this sink was
                            // added, identifying exactly its connection.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragEnter
        public void add_OnDragEnter(IImageButtonEvents_OnDragEnterEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The list is written only inside the lock, so a concurrent remove cannot see a
                // sink that is advised but not yet listed.
                tmpSinkHelper.m_OnDragEnterDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnDragEnter(IImageButtonEvents_OnDragEnterEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnDragEnterDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnDragEnterDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnecting comes after the list change and before the release
                            // decision, so the release step only sees a list that has already
                            // shrunk.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragLeave
        public void add_OnDragLeave(IImageButtonEvents_OnDragLeaveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The lazy Init above means this can be the first add on a fresh or cleaned-up
                // provider, with the list created just before this line.
                tmpSinkHelper.m_OnDragLeaveDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnDragLeave(IImageButtonEvents_OnDragLeaveEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnDragLeaveDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnDragLeaveDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Release happens only on the last removal, across all events, not on
                            // the last removal for this one event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragOver
        public void add_OnDragOver(IImageButtonEvents_OnDragOverEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Each drag-over handler has its own sink, so removing one leaves the others
                // connected.
                tmpSinkHelper.m_OnDragOverDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnDragOver(IImageButtonEvents_OnDragOverEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnDragOverDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnDragOverDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // A failure here surfaces as an exception after the finally releases
                            // the lock; the sink is already removed from the list.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnBeginDrag
        public void add_OnBeginDrag(IImageButtonEvents_OnBeginDragEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Same pattern as the other events: the sink holds this one delegate, and the
                // cookie ties it to its server connection.
                tmpSinkHelper.m_OnBeginDragDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnBeginDrag(IImageButtonEvents_OnBeginDragEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnBeginDragDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnBeginDragDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The point stays held while any sink for any event remains, since
                            // tmpCount counts the whole shared list.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyPreview
        public void add_OnKeyPreview(IImageButtonEvents_OnKeyPreviewEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IImageButtonEvents_SinkHelper tmpSinkHelper = new IImageButtonEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Advising happens even if a handler for this event already exists, since each
                // handler has its own connection.
                tmpSinkHelper.m_OnKeyPreviewDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnKeyPreview(IImageButtonEvents_OnKeyPreviewEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpCount); i = (i + 1)) {
                        IImageButtonEvents_SinkHelper tmpSinkHelper = ((IImageButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_OnKeyPreviewDelegate != null) 
                                    && object.Equals(tmpSinkHelper.m_OnKeyPreviewDelegate, A_1))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // Once the final sink is removed, the point is released here and a
                            // later add on any event looks it up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Runs the cleanup method at once, then tells the runtime not to run this object's
        /// finalizer, since nothing remains to release.
        /// </summary>
        public void Dispose() {
            this.Finalize();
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
                if (null != m_ConnectionPoint)
                {
                    // The list is non-null whenever the point is, because the two are set in Init
                    // and cleared together, so this loop always has a list to walk.
                    foreach (IImageButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // An exception from Unadvise leaves the loop: later sinks stay advised and
                        // both fields keep their values, while the finally still releases the
                        // lock.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Drops the wrapper reference only after every listed connection has been
                    // ended with its cookie.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a second call does nothing, and a later add rebuilds
                    // the point through Init using the container the constructor stored.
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
