/*
 * Bridges a COM object's connection-point events to .NET events by subscribing one sink object per
 * added handler. The constructor keeps only the object's IConnectionPointContainer; the first add
 * on any event looks up the connection point and creates the helper list. Every event after that
 * shares this one point and list. Each add calls Advise for a new helper and records its cookie,
 * and each remove finds the first helper holding an equal delegate and calls Unadvise. When the
 * last helper goes, the point is released and both fields return to null, so a later add starts
 * over. Dispose and Finalize detach whatever is still subscribed.
 */
namespace Dorlalix.P5.Interop.Forms {
  using System;

  sealed internal partial class IIntegerEditEvents_EventProvider : IIntegerEditEvents_Event, IDisposable {
    /// <summary>
    /// Source of the connection point, set once by the constructor and kept for the object's
    /// lifetime, so the point can be looked up again after it has been released.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one helper for each handler added and not yet removed, across all events together. It
    /// is null before the first add and again after the last remove or Finalize, and it is non-null
    /// exactly when m_ConnectionPoint is.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until the first add and again after the last helper is removed. The add accessors test
    /// this field to decide whether Init must run first.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// No COM call is made here; connecting is deferred until a handler is added, so building a
    /// provider that never gets handlers costs only the cast.
    /// </summary>
    public IIntegerEditEvents_EventProvider(object A_1) {
      // The argument must support IConnectionPointContainer. Otherwise this cast throws
      // InvalidCastException and no provider is built; for a COM object, the runtime answers the
      // cast by querying the object for that interface.
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1);
    }
    /// <summary>
    /// Called only from the add accessors, while the lock is held and m_ConnectionPoint is null. If
    /// FindConnectionPoint throws, neither field is set, so the next add simply tries again.
    /// </summary>
    private void Init() {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint iConnectionPoint = null;
      // The bytes are passed to FindConnectionPoint as the interface identifier of the event
      // interface whose connection point is wanted.
      Guid riid = new Guid(new byte[] { 91, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
      // Asks the container for the point that serves that interface. The point comes back through
      // the out parameter, and a failure surfaces as an exception from the call.
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iConnectionPoint);
      m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)iConnectionPoint);
      // A new empty list is made only together with a new point, so cookies in it always belong to
      // the point currently held.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Adding a handler subscribes a new sink with its own cookie, and removing it unsubscribes
    /// only that sink. The same pattern, with a different helper field, is repeated for every event
    /// that follows.
    /// </summary>
    public event IIntegerEditEvents_OnEnterEventHandler OnEnter {
      add {
        // The instance itself is the lock, shared by every add, every remove and Finalize, so the
        // list and point are never changed by two threads at once.
        System.Threading.Monitor.Enter(this);
        try {
          // The first add of any event, or the first one after everything was removed, creates the
          // point and list. Later adds reuse them.
          if (m_ConnectionPoint == null) {
            Init();
          }
          // One helper per handler: two handlers on the same event give two helpers and two
          // separate COM subscriptions.
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          // Registers the helper as a sink with the source, which returns a cookie identifying
          // this subscription. If Advise throws, the helper never reaches the list, and the
          // finally block still releases the lock.
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          // The cookie is kept on the helper because Unadvise in remove and in Finalize needs it.
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          // Only this event's delegate field is set on the helper. Its fields for the other events
          // stay null, which is why every remove loop checks for null before comparing.
          iIntegerEditEvents_SinkHelper.m_OnEnterDelegate = value;
          // The helper is listed only after Advise succeeded, so every listed helper holds a live
          // cookie.
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      // Removing a handler that was never added, or removing it after the list has become null,
      // does nothing.
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          // A null list means nothing is subscribed: no handler was ever added, or the last one
          // was already removed.
          if (m_aEventSinkHelpers != null) {
            // The count is taken before any removal, and the loop returns right after the first
            // match, so the shifted indexes from RemoveAt are never read.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              // Helpers created by other events have a null field here and are skipped. This also
              // avoids calling Equals on null.
              if (iIntegerEditEvents_SinkHelper.m_OnEnterDelegate != null) {
                // Delegate equality compares the target and the method, so removal works with a
                // new delegate built from the same method and object. With duplicates, only the
                // earliest match is removed.
                if (iIntegerEditEvents_SinkHelper.m_OnEnterDelegate.Equals(value)) {
                  // The helper leaves the list before Unadvise is called, so Finalize never sees
                  // its cookie again even if Unadvise throws.
                  m_aEventSinkHelpers.RemoveAt(index);
                  // Ends this one subscription; any other helpers keep receiving calls from the
                  // point.
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  // Here count is the size before removal, summed over all events. For example,
                  // with one helper the count is 1, the list is now empty and the point is
                  // released. With three helpers the count is 3, two remain and the point is kept.
                  if (count <= 1) {
                    // Drops the runtime's reference to the connection point once no sink needs it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Resetting the point makes the next add run Init again and look it up from
                    // the container.
                    m_ConnectionPoint = null;
                      // The list is cleared together with the point, keeping the rule that both
                      // are null or both are set.
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    // Other helpers are still subscribed, so the point and list stay as they are.
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          // Runs on every path, including the early returns above, so the lock is always released.
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same subscription pattern as OnEnter. Helpers made here fill only m_OnExitDelegate, so
    /// remove loops for other events pass over them.
    /// </summary>
    public event IIntegerEditEvents_OnExitEventHandler OnExit {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          // The point may have been created by an add on another event; every event advises on the
          // same point.
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnExitDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnExitDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnExitDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  // The count includes helpers from every event. With one OnEnter and one OnExit
                  // handler, removing OnExit sees a count of 2 and keeps the point for OnEnter.
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnKeyDown, using the helper's m_OnKeyDownDelegate field.
    /// </summary>
    public event IIntegerEditEvents_OnKeyDownEventHandler OnKeyDown {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnKeyDownDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnKeyDownDelegate != null) {
                // If one delegate was added twice, each remove here detaches one of the two
                // helpers, earliest first. Two removes are needed to stop both deliveries.
                if (iIntegerEditEvents_SinkHelper.m_OnKeyDownDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnKeyPress; each add costs one Advise call and one list entry.
    /// </summary>
    public event IIntegerEditEvents_OnKeyPressEventHandler OnKeyPress {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnKeyPressDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnKeyPressDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnKeyPressDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  // Reaching the release step needs only that this was the sole listed helper,
                  // whichever event added it.
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnKeyUp, through m_OnKeyUpDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnKeyUpEventHandler OnKeyUp {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnKeyUpDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnKeyUpDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnKeyUpDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnMouseWheel, through m_OnMouseWheelDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnMouseWheelEventHandler OnMouseWheel {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnMouseWheelDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          // The null test covers removal after Finalize, which also sets the list to null.
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnMouseWheelDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnClick, through m_OnClickDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnClickEventHandler OnClick {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnClickDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnClickDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnClickDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnDblClick, through m_OnDblClickDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnDblClickEventHandler OnDblClick {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnDblClickDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnDblClickDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnDblClickDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnMouseDown, through m_OnMouseDownDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnMouseDownEventHandler OnMouseDown {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnMouseDownDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnMouseDownDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnMouseDownDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnMouseUp, through m_OnMouseUpDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnMouseUpEventHandler OnMouseUp {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnMouseUpDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnMouseUpDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnMouseUpDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnMouseMove, through m_OnMouseMoveDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnMouseMoveEventHandler OnMouseMove {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnMouseMoveDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnMouseMoveDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnDragDrop, through m_OnDragDropDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnDragDropEventHandler OnDragDrop {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnDragDropDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnDragDropDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnDragDropDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnDragEnter, through m_OnDragEnterDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnDragEnterEventHandler OnDragEnter {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnDragEnterDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnDragEnterDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnDragEnterDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnDragLeave, through m_OnDragLeaveDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnDragLeaveEventHandler OnDragLeave {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnDragLeaveDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnDragLeaveDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnDragOver, through m_OnDragOverDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnDragOverEventHandler OnDragOver {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnDragOverDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnDragOverDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnDragOverDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnBeginDrag, through m_OnBeginDragDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnBeginDragEventHandler OnBeginDrag {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnBeginDragDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnBeginDragDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnBeginDragDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnKeyPreview, through m_OnKeyPreviewDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnKeyPreviewEventHandler OnKeyPreview {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnKeyPreviewDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnKeyPreviewDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnChange, through m_OnChangeDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnChangeEventHandler OnChange {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnChangeDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnChangeDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnChangeDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnSpinUp, through m_OnSpinUpDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnSpinUpEventHandler OnSpinUp {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnSpinUpDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnSpinUpDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnSpinUpDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnSpinDown, through m_OnSpinDownDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnSpinDownEventHandler OnSpinDown {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnSpinDownDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnSpinDownDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnSpinDownDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Same pattern for OnValueChange, through m_OnValueChangeDelegate.
    /// </summary>
    public event IIntegerEditEvents_OnValueChangeEventHandler OnValueChange {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) {
            Init();
          }
          IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = new IIntegerEditEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise(iIntegerEditEvents_SinkHelper, out dwCookie);
          iIntegerEditEvents_SinkHelper.m_dwCookie = dwCookie;
          iIntegerEditEvents_SinkHelper.m_OnValueChangeDelegate = value;
          m_aEventSinkHelpers.Add(iIntegerEditEvents_SinkHelper);
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++) {
              IIntegerEditEvents_SinkHelper iIntegerEditEvents_SinkHelper = ((IIntegerEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
              if (iIntegerEditEvents_SinkHelper.m_OnValueChangeDelegate != null) {
                if (iIntegerEditEvents_SinkHelper.m_OnValueChangeDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(iIntegerEditEvents_SinkHelper.m_dwCookie);
                  // With a count of 1, the helper just removed was the last of any event, so
                  // releasing here leaves the provider as it was before its first add.
                  if (count <= 1) {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    return;
                  }
                  else {
                    return;
                  }
                }
              }
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Detaches every remaining subscription through Finalize. A later add still works, because the
    /// container is kept and the point is looked up again.
    /// </summary>
    public void Dispose() {
      Finalize();
      // Tells the runtime not to run the finalizer for this object, since the cleanup has already
      // been done here.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Detaches every sink still advised and releases the connection point, under the same lock
    /// as add and remove. Nothing is done when no point is held.
    /// </summary>
    public void Finalize()
    {
        // Takes the same lock as the accessors, so cleanup cannot overlap an add or remove in
        // progress.
        System.Threading.Monitor.Enter(this);
        try
        {
            // A null point means nothing is subscribed. The list is then null as well, so calling
            // this twice does nothing the second time.
            if (null != m_ConnectionPoint)
            {
                // The list is non-null here because it is always set and cleared together with the
                // point.
                foreach (IIntegerEditEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Each listed helper still holds its cookie from Advise, so each subscription
                    // is ended one by one before the point is let go.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // Released only after all Unadvise calls, since those go through this same point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Both fields return to null, so a later add runs Init again and a later remove
                // finds nothing to do.
                m_aEventSinkHelpers = null;
            }
        }
        finally
        {
            // Released on every path, including when an Unadvise call throws partway through the
            // loop.
            System.Threading.Monitor.Exit(this);
        }
    }
  }
}
