/*
 * Maps the .NET add and remove accessors of IStatusBarEvents_Event onto a COM connection point
 * found on the object given to the constructor. Each add finds the point through Init if needed,
 * advises a new IStatusBarEvents_SinkHelper to get a cookie, and stores the handler in that
 * helper's delegate field for the event. Each remove unadvises and drops the first helper holding
 * an equal handler, and releases the point once the last helper is gone. Dispose and Finalize
 * detach whatever is left, and every one of these methods holds the instance's monitor while
 * touching the shared list and point.
 */
namespace Dorlalix.P5.Interop.Forms
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Collections;

  internal sealed partial class IStatusBarEvents_EventProvider : IStatusBarEvents_Event, IDisposable
  {
    // Private variables
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Advised helpers in the order they were added, for all events together. Init creates the list
    /// and it is set back to null whenever the point is released, so null means nothing is
    /// subscribed. Each entry carries the cookie from its Advise and the handler in the one field
    /// its add method set.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null after construction and again after the last remove, Dispose or Finalize. The add
    /// methods test this field, not the list, to decide whether Init must run.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Only casts and stores the object, so no COM call happens until the first add. The cast
    /// throws InvalidCastException when the object lacks IConnectionPointContainer, while a null
    /// argument passes here and fails only when Init first uses the container.
    /// </summary>
    public IStatusBarEvents_EventProvider(Object A_1)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
    }
    /// <summary>
    /// Looks up the connection point for the fixed interface identifier and starts an empty helper
    /// list. It runs only under the lock and only while m_ConnectionPoint is null, so it never
    /// replaces a point that still has advised sinks.
    /// </summary>
    private void Init()
    {
      IConnectionPoint tempConnectionPoint = null;
      // This byte array is the interface identifier handed to FindConnectionPoint. It must match
      // what the COM object exposes for these events or the lookup fails.
      Guid tempGUID = new Guid(new byte[] { 43, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
      // The ComTypes declaration returns void, so a failing HRESULT arrives as an exception.
      // m_ConnectionPoint then stays null and no list is created, and the next add simply tries
      // Init again.
      m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
      // A new list every time, because remove and Finalize discard the old one when they release
      // the point.
      m_aEventSinkHelpers = new ArrayList();
    }
    #region IStatusBarEvents_Event Members (Methods)

    /// <summary>
    /// Every call advises a separate sink, even for a handler that is already added. The same
    /// handler added twice gets two cookies and runs twice per event until it is removed twice.
    /// </summary>
    public void add_OnEnter(IStatusBarEvents_OnEnterEventHandler A_1)
    {
      // Locking the instance orders this call against every other add, remove and Finalize, since
      // they all read or replace the same two fields.
      lock (this)
      {
        // The point is looked up on the first add after construction, or after the list last
        // became empty.
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        // Advise runs before the helper joins the list. If it throws, the list is unchanged,
        // though a point that Init just found stays held.
        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        // This cookie is the only value remove and Finalize can pass to Unadvise to detach this
        // sink.
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnEnterDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Searches the list in insertion order and detaches only the first helper whose OnEnter field
    /// equals the handler. A handler that was never added, or a call made while the list is null,
    /// changes nothing.
    /// </summary>
    public void remove_OnEnter(IStatusBarEvents_OnEnterEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          // The count is read once before the loop. The loop breaks right after its one RemoveAt,
          // so the stale count never indexes the shorter list, and the count also shows whether
          // the match was the last helper.
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            // The null test skips helpers added for other events, whose OnEnter field is unset,
            // and it means remove_OnEnter(null) never matches. Equals compares target and method,
            // so a separately created but equal delegate still matches.
            if (tempSink.m_OnEnterDelegate != null && tempSink.m_OnEnterDelegate.Equals(A_1))
            {
              // The helper leaves the list before Unadvise. If Unadvise throws, the helper is
              // already gone and the point is kept.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              // intCount is the size before removal, so 1 means the list is now empty. Example:
              // add_OnEnter(A) then add_OnClick(B) gives a count of 2. Removing A sees 2 and keeps
              // the point, and removing B afterwards sees 1 and releases it.
              if (intCount == 1)
              {
                // Releasing the wrapper and nulling both fields returns the provider to its
                // constructed state, so the next add runs Init again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same steps as add_OnEnter, but the handler goes into the OnExit field, which is the only
    /// field remove_OnExit inspects.
    /// </summary>
    public void add_OnExit(IStatusBarEvents_OnExitEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnExitDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Only helpers made by add_OnExit can match, because helpers for other events leave OnExit
    /// null. A handler added through add_OnEnter cannot be removed here.
    /// </summary>
    public void remove_OnExit(IStatusBarEvents_OnExitEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnExitDelegate != null && tempSink.m_OnExitDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // The point stays held while helpers for any event remain in the list.
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// All events share one list and one connection point. A KeyDown subscription therefore keeps
    /// the point alive after every other event's handlers are removed.
    /// </summary>
    public void add_OnKeyDown(IStatusBarEvents_OnKeyDownEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnKeyDownDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Trace: add_OnKeyDown(A) twice gives cookies c1 and c2. The first remove matches index 0,
    /// unadvises c1 with intCount 2 and keeps the point. The second matches c2 with intCount 1 and
    /// releases it.
    /// </summary>
    public void remove_OnKeyDown(IStatusBarEvents_OnKeyDownEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnKeyDownDelegate != null && tempSink.m_OnKeyDownDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// After the last remove has released the point, a later add rebuilds both the point and the
    /// list through Init.
    /// </summary>
    public void add_OnKeyPress(IStatusBarEvents_OnKeyPressEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnKeyPressDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// A removed helper is never reused. Adding the same handler again advises a new helper and
    /// receives a new cookie.
    /// </summary>
    public void remove_OnKeyPress(IStatusBarEvents_OnKeyPressEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnKeyPressDelegate != null && tempSink.m_OnKeyPressDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// The helper joins the list only after its cookie and handler are set, and all under the lock,
    /// so remove and Finalize never see it half-filled.
    /// </summary>
    public void add_OnKeyUp(IStatusBarEvents_OnKeyUpEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnKeyUpDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Removal takes the first match and stops. When one handler was added several times, only the
    /// oldest helper is detached per call.
    /// </summary>
    public void remove_OnKeyUp(IStatusBarEvents_OnKeyUpEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnKeyUpDelegate != null && tempSink.m_OnKeyUpDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// A null handler is stored as given. Because every remove requires a non-null field, such a
    /// helper is detached only by Dispose or Finalize.
    /// </summary>
    public void add_OnMouseWheel(IStatusBarEvents_OnMouseWheelEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnMouseWheelDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Does nothing while the list is null, which holds before the first add and after the last
    /// remove, Dispose or Finalize.
    /// </summary>
    public void remove_OnMouseWheel(IStatusBarEvents_OnMouseWheelEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnMouseWheelDelegate != null && tempSink.m_OnMouseWheelDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// As with the other add methods, a failing Advise leaves existing subscriptions untouched.
    /// </summary>
    public void add_OnClick(IStatusBarEvents_OnClickEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnClickDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// For a combined multicast handler, Equals compares the whole invocation list. Passing just
    /// one part of a combined delegate therefore matches nothing.
    /// </summary>
    public void remove_OnClick(IStatusBarEvents_OnClickEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnClickDelegate != null && tempSink.m_OnClickDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// The cookie returned by Advise is kept only on the helper, so the list is the only record of
    /// what must later be unadvised.
    /// </summary>
    public void add_OnDblClick(IStatusBarEvents_OnDblClickEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnDblClickDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    public void remove_OnDblClick(IStatusBarEvents_OnDblClickEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnDblClickDelegate != null && tempSink.m_OnDblClickDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              // The release test counts helpers for all events, not only DblClick ones.
              if (intCount == 1)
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
    }

    /// <summary>
    /// The lock is on the provider object itself, so outside code that locks this same object also
    /// blocks these accessors.
    /// </summary>
    public void add_OnMouseDown(IStatusBarEvents_OnMouseDownEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnMouseDownDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Breaking after the first match keeps the index inside the list, which shrank by one at
    /// RemoveAt.
    /// </summary>
    public void remove_OnMouseDown(IStatusBarEvents_OnMouseDownEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnMouseDownDelegate != null && tempSink.m_OnMouseDownDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    public void add_OnMouseUp(IStatusBarEvents_OnMouseUpEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnMouseUpDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// If Unadvise throws, the exception leaves the lock. The helper stays out of the list, and the
    /// point is not released even when it was the last helper.
    /// </summary>
    public void remove_OnMouseUp(IStatusBarEvents_OnMouseUpEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnMouseUpDelegate != null && tempSink.m_OnMouseUpDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    public void add_OnMouseMove(IStatusBarEvents_OnMouseMoveEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnMouseMoveDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    public void remove_OnMouseMove(IStatusBarEvents_OnMouseMoveEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnMouseMoveDelegate != null && tempSink.m_OnMouseMoveDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// Drag events share the list with key and mouse events. Only the delegate field set here ties
    /// this helper to OnDragDrop.
    /// </summary>
    public void add_OnDragDrop(IStatusBarEvents_OnDragDropEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnDragDropDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Matching looks only at OnDragDrop fields, so equal handlers subscribed to other drag events
    /// stay advised.
    /// </summary>
    public void remove_OnDragDrop(IStatusBarEvents_OnDragDropEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnDragDropDelegate != null && tempSink.m_OnDragDropDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    public void add_OnDragEnter(IStatusBarEvents_OnDragEnterEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnDragEnterDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    public void remove_OnDragEnter(IStatusBarEvents_OnDragEnterEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnDragEnterDelegate != null && tempSink.m_OnDragEnterDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// A subscription made here counts toward the shared list size that decides when any remove
    /// releases the point.
    /// </summary>
    public void add_OnDragLeave(IStatusBarEvents_OnDragLeaveEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnDragLeaveDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    public void remove_OnDragLeave(IStatusBarEvents_OnDragLeaveEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnDragLeaveDelegate != null && tempSink.m_OnDragLeaveDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// OnDragOver handlers are advised one helper per call, like every other event here.
    /// </summary>
    public void add_OnDragOver(IStatusBarEvents_OnDragOverEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnDragOverDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    public void remove_OnDragOver(IStatusBarEvents_OnDragOverEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnDragOverDelegate != null && tempSink.m_OnDragOverDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// The lazy Init check means BeginDrag may be the event that first connects the provider to the
    /// COM object.
    /// </summary>
    public void add_OnBeginDrag(IStatusBarEvents_OnBeginDragEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnBeginDragDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// Removing the last BeginDrag handler releases the point only if no helper for any other event
    /// remains.
    /// </summary>
    public void remove_OnBeginDrag(IStatusBarEvents_OnBeginDragEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnBeginDragDelegate != null && tempSink.m_OnBeginDragDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }

    /// <summary>
    /// Same add steps as every other event, with the handler kept in the OnKeyPreview field.
    /// </summary>
    public void add_OnKeyPreview(IStatusBarEvents_OnKeyPreviewEventHandler A_1)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IStatusBarEvents_SinkHelper tempSinkHelper = new IStatusBarEvents_SinkHelper();
        int tempCookie = 0;

        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnKeyPreviewDelegate = A_1;
        m_aEventSinkHelpers.Add(tempSinkHelper);
      }
    }

    /// <summary>
    /// The release branch here resets the provider exactly as in every other remove, so any later
    /// add reinitializes it.
    /// </summary>
    public void remove_OnKeyPreview(IStatusBarEvents_OnKeyPreviewEventHandler A_1)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int intCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < intCount; i++)
          {
            IStatusBarEvents_SinkHelper tempSink = (IStatusBarEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tempSink.m_OnKeyPreviewDelegate != null && tempSink.m_OnKeyPreviewDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
              if (intCount == 1)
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
    }
    #endregion
    #region IDisposable Members

    /// <summary>
    /// Runs the same teardown as Finalize, then calls GC.SuppressFinalize. A second Dispose finds
    /// no point and does nothing, and a later add starts a fresh subscription through Init.
    /// </summary>
    public void Dispose()
    {
      this.Finalize();
      // This only withdraws the object from runtime finalization. The detaching already happened
      // in the call above.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Detaches every sink still advised and releases the connection point, under the same lock
    /// as add and remove. Nothing is done when no point is held.
    /// </summary>
    public void Finalize()
    {
        // Enter sits before the try, so the Exit in finally runs only once the monitor is actually
        // held.
        System.Threading.Monitor.Enter(this);
        try
        {
            // A null point means no sink is advised, because Init, remove and this method set or
            // clear the point and the list together.
            if (null != m_ConnectionPoint)
            {
                // Every helper is unadvised by its cookie, whatever event it serves. The list is
                // not changed inside the loop and is simply dropped afterwards.
                foreach (IStatusBarEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // If any Unadvise above throws, this release and the nulling are skipped, so the
                // point and the full list stay in place.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        finally
        {
            // Exit in finally frees the monitor even when Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion
  }
}
