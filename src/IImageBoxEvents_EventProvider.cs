/*
 * Connects .NET delegates to the COM image-box control's connection-point event source, for
 * seventeen events. The constructor only keeps the container. The first add_ accessor calls Init,
 * which finds the connection point and creates the shared list of sink helpers. Each add_ accessor
 * advises a new sink helper that carries just that handler and its cookie, so every subscription
 * is its own COM connection. Each remove_ accessor unadvises the first helper whose delegate for
 * that event equals the handler; if that was the last helper of any kind, it releases the
 * connection point and nulls both fields so a later add starts fresh. Dispose unadvises whatever
 * remains, and both fields are touched only under lock(this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Forms
{
  [ClassInterface(ClassInterfaceType.None)]
  internal sealed partial class IImageBoxEvents_EventProvider : IImageBoxEvents_Event, IDisposable
  {
    //*****************
    /// <summary> 
    /// Контейнер точек подключения. 
    /// </summary>
    private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary> 
    /// Коллекция помощников источников событий. 
    /// </summary>    
    private ArrayList m_aEventSinkHelpers;
    /// <summary> 
    /// Точка подключения. 
    /// </summary>
    private ComTypes.IConnectionPoint m_ConnectionPoint;
    //*****************

    //*************************************************************************************************
    public IImageBoxEvents_EventProvider(Object container)
    {
      // The cast throws InvalidCastException if the object does not implement
      // IConnectionPointContainer. No connection point is looked up here: that waits for the first
      // subscription, so a provider that never gets a handler never touches the event source.
      m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
    }
    //*************************************************************************************************
    
    #region        Вспомогательные методы
    //*************************************************************************************************
    /// <summary> 
    /// Инициализирует объект. 
    /// </summary>
    private void Init()
    {
      // Runs only when m_ConnectionPoint is null, either before the first subscription or after
      // the last one was removed, so each call builds a fresh list instead of keeping a stale one.
      ComTypes.IConnectionPoint tmp;
      // Identifies the outgoing event interface that the container is asked for; the bytes are
      // passed to the container as they are.
      Guid g = new Guid(new byte[] { 97, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
      // The ComTypes declaration returns void, so a failing HRESULT, for example when the
      // container has no such connection point, surfaces as an exception. The fields then stay
      // unset, and the next add_ call tries Init again.
      m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
      m_ConnectionPoint = (ComTypes.IConnectionPoint)tmp;
      // A single list holds helpers for every event type; each helper has only one of its delegate
      // fields set, and the remove_ accessors rely on that.
      m_aEventSinkHelpers = new ArrayList();
    }
    //*************************************************************************************************
    #endregion

    #region        Методы

    #region        IImageBoxEvents_Event Members
    //*************************************************************************************************
    public void add_OnEnter(IImageBoxEvents_OnEnterEventHandler handler)
    {
      // Locking the provider keeps the lazy Init, the Advise and the list update atomic with
      // respect to the remove_ accessors and Dispose.
      lock (this)
      {
        // Checking m_ConnectionPoint rather than the list is enough, because Init sets both
        // fields, and teardown in remove_ and Dispose clears both together.
        if (m_ConnectionPoint == null)
          Init();

        // A new helper per handler, even for a handler already subscribed: adding the same
        // delegate twice makes two connections, and removing it then needs two remove_OnEnter
        // calls.
        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // Advise hands the helper to the COM source and returns a cookie naming this one
        // connection. If Advise throws, the helper is never added to the list, so nothing needs
        // undoing.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        // The cookie is kept on the helper because Unadvise in remove_OnEnter and Dispose needs it
        // to disconnect exactly this sink.
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnEnterDelegate = handler;
        // Added last, so the list only holds helpers that really were advised.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnEnter(IImageBoxEvents_OnEnterEventHandler handler)
    {
      // Same lock as the add_ accessors, so the list cannot be replaced or emptied while it is
      // being searched.
      lock (this)
      {
        // Null before any subscription and after the last one was removed; removing a handler then
        // does nothing and throws nothing.
        if (m_aEventSinkHelpers == null)
          return;

        // The count is taken before removal. It is later used to tell whether the matched helper
        // was the only one left in the whole list, across all event types.
        int count = m_aEventSinkHelpers.Count;
        // The loop breaks right after RemoveAt, so the shifted indices after the removed item are
        // never read.
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Helpers made for other events have a null m_OnEnterDelegate and are skipped. Delegate
          // Equals compares target and method, so a separately built delegate for the same method
          // on the same object still matches. A handler that is not found leaves everything
          // unchanged.
          if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(handler))
          {
            // Only the first matching helper is removed; a handler added twice keeps its second
            // connection.
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            // Disconnects this sink from the COM source using the cookie saved in add_OnEnter.
            m_ConnectionPoint.Unadvise(cookie);
            // Example: with helpers for OnEnter and OnClick, count is 2, so removing OnEnter stops
            // here and the connection point stays for OnClick. Removing OnClick later sees count 1
            // and falls through to the teardown below.
            if (count > 1)
              break;

            // Reached only when the removed helper was the last one, so the runtime callable
            // wrapper for the connection point is released now, not left for garbage collection.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            // Nulling both fields sends the next add_ call back through Init and makes remove_
            // calls return early until then.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnExit(IImageBoxEvents_OnExitEventHandler handler)
    {
      // Same steps as add_OnEnter, except that the handler goes into m_OnExitDelegate.
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // The helper is advised before the delegate is stored; if Advise fails, the helper is
        // dropped and the list is unchanged.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnExitDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnExit(IImageBoxEvents_OnExitEventHandler handler)
    {
      lock (this)
      {
        // A null list means there are no subscriptions of any kind, so there is nothing to remove.
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Only helpers created by add_OnExit have m_OnExitDelegate set; all others are passed
          // over.
          if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            // count is the size before RemoveAt: above 1 means other helpers remain and still need
            // the connection point.
            if (count > 1)
              break;

            // The last helper is gone, so the connection point is released and both fields
            // cleared, ready for a later Init.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnKeyDown(IImageBoxEvents_OnKeyDownEventHandler handler)
    {
      lock (this)
      {
        // The first subscription of any event type triggers Init; later ones reuse the same
        // connection point.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // Each key-down handler gets its own connection and cookie on the shared connection point.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnKeyDownDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnKeyDown(IImageBoxEvents_OnKeyDownEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // A match needs the same target and method; a helper for another event has a null
          // m_OnKeyDownDelegate and is skipped.
          if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            // Example: three helpers give count 3, so after this removal two remain and the
            // connection point is kept.
            if (count > 1)
              break;

            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnKeyPress(IImageBoxEvents_OnKeyPressEventHandler handler)
    {
      lock (this)
      {
        // Same lazy start as the other add_ accessors.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // The cookie that comes back is stored before the helper is listed, so remove_OnKeyPress
        // can later unadvise it.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnKeyPressDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnKeyPress(IImageBoxEvents_OnKeyPressEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Key-press helpers are the only ones with m_OnKeyPressDelegate set.
          if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Teardown runs only when this removal emptied the shared list.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnKeyUp(IImageBoxEvents_OnKeyUpEventHandler handler)
    {
      lock (this)
      {
        // Init also runs here again after a remove_ accessor has torn everything down.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Only this delegate field is set on the helper, which is what lets the remove_ accessors
        // tell the event types apart.
        sinkHelper.m_OnKeyUpDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnKeyUp(IImageBoxEvents_OnKeyUpEventHandler handler)
    {
      lock (this)
      {
        // Early return when nothing is subscribed.
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            // Unadvise comes after RemoveAt, so the list no longer lists this helper once its
            // connection is closed.
            m_ConnectionPoint.Unadvise(cookie);
            // Other helpers in the list still depend on this connection point, so it is not
            // released.
            if (count > 1)
              break;

            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnMouseWheel(IImageBoxEvents_OnMouseWheelEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Mouse-wheel handlers are stored the same way: one helper, one cookie, one delegate.
        sinkHelper.m_OnMouseWheelDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnMouseWheel(IImageBoxEvents_OnMouseWheelEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Compares with the handler passed in; a handler that was never added matches nothing,
          // and the loop ends without a change.
          if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Count was 1, so the list is now empty and the connection point can be released.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnClick(IImageBoxEvents_OnClickEventHandler handler)
    {
      lock (this)
      {
        // Ensures the connection point and list exist before the Advise below.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // A separate connection per click handler; the COM source calls each advised sink on its
        // own.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnClickDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnClick(IImageBoxEvents_OnClickEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Finds the first helper created for this click handler.
          if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            // Example: one click handler and one key-up handler give count 2, so removing the
            // click handler leaves the connection point in place.
            if (count > 1)
              break;

            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnDblClick(IImageBoxEvents_OnDblClickEventHandler handler)
    {
      lock (this)
      {
        // Same lazy Init as every add_ accessor.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Stored after the cookie; the helper holds this double-click handler only.
        sinkHelper.m_OnDblClickDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnDblClick(IImageBoxEvents_OnDblClickEventHandler handler)
    {
      lock (this)
      {
        // No list means no connections, so nothing to unadvise.
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Releases the wrapper only when no helper of any type remains.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnMouseDown(IImageBoxEvents_OnMouseDownEventHandler handler)
    {
      lock (this)
      {
        // First subscriber of any kind creates the connection point and list.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // Gets the cookie for this mouse-down sink's connection.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnMouseDownDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnMouseDown(IImageBoxEvents_OnMouseDownEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Skips helpers whose m_OnMouseDownDelegate is null, meaning those made for other
          // events.
          if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Reached only when this was the one remaining helper.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnMouseUp(IImageBoxEvents_OnMouseUpEventHandler handler)
    {
      lock (this)
      {
        // Init runs only while m_ConnectionPoint is null.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnMouseUpDelegate = handler;
        // Listed only after a successful Advise.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnMouseUp(IImageBoxEvents_OnMouseUpEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // The first helper holding an equal mouse-up delegate is the one removed.
          if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            // More helpers remain, so the shared connection point is kept.
            if (count > 1)
              break;

            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnMouseMove(IImageBoxEvents_OnMouseMoveEventHandler handler)
    {
      lock (this)
      {
        // Same start-up path as the other add_ accessors.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The mouse-move handler is the only delegate set on this helper.
        sinkHelper.m_OnMouseMoveDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnMouseMove(IImageBoxEvents_OnMouseMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Duplicated subscriptions are undone one per call, starting with the earliest in the
          // list.
          if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Release and clear both fields so a later add_ runs Init from scratch.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnDragDrop(IImageBoxEvents_OnDragDropEventHandler handler)
    {
      lock (this)
      {
        // Lazily sets up the connection point on first use.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The helper carries only the drag-drop handler, next to its cookie.
        sinkHelper.m_OnDragDropDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnDragDrop(IImageBoxEvents_OnDragDropEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Helpers for other events have a null m_OnDragDropDelegate and never match.
          if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Count was 1 before removal, so no subscriptions are left.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnDragEnter(IImageBoxEvents_OnDragEnterEventHandler handler)
    {
      lock (this)
      {
        // Init runs only while there is no connection point.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        // Each drag-enter handler is advised as its own sink.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnDragEnterDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnDragEnter(IImageBoxEvents_OnDragEnterEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Matching is by delegate equality, not by reference to the helper.
          if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Teardown when the shared list has just been emptied.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnDragLeave(IImageBoxEvents_OnDragLeaveEventHandler handler)
    {
      lock (this)
      {
        // Ensures both fields exist before they are used.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The cookie is stored first, then the drag-leave handler.
        sinkHelper.m_OnDragLeaveDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnDragLeave(IImageBoxEvents_OnDragLeaveEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // The first helper with an equal drag-leave delegate is removed.
          if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            // Other helpers still need the connection point, so it stays open.
            if (count > 1)
              break;

            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnDragOver(IImageBoxEvents_OnDragOverEventHandler handler)
    {
      lock (this)
      {
        // Same lazy Init as the other add_ accessors.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Only the drag-over delegate is set on this helper.
        sinkHelper.m_OnDragOverDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnDragOver(IImageBoxEvents_OnDragOverEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Skips helpers made for other event types.
          if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // The last helper is gone, so the connection point is released.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnBeginDrag(IImageBoxEvents_OnBeginDragEventHandler handler)
    {
      lock (this)
      {
        // Creates the connection point on the first subscription of any kind.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The begin-drag handler is stored with its own cookie.
        sinkHelper.m_OnBeginDragDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnBeginDrag(IImageBoxEvents_OnBeginDragEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // A begin-drag handler that was never added matches nothing and is left alone.
          if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Releases only when this removal emptied the list.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    //*************************************************************************************************
    public void add_OnKeyPreview(IImageBoxEvents_OnKeyPreviewEventHandler handler)
    {
      lock (this)
      {
        // Same lazy start as the other add_ accessors.
        if (m_ConnectionPoint == null)
          Init();

        IImageBoxEvents_SinkHelper sinkHelper = new IImageBoxEvents_SinkHelper();
        int cookie;

        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The key-preview handler is the only delegate on this helper.
        sinkHelper.m_OnKeyPreviewDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }
    //*************************************************************************************************
    public void remove_OnKeyPreview(IImageBoxEvents_OnKeyPreviewEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          IImageBoxEvents_SinkHelper sinkHelper = (IImageBoxEvents_SinkHelper)m_aEventSinkHelpers[index];

          // Matches the first helper holding an equal key-preview delegate.
          if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            int cookie = sinkHelper.m_dwCookie;

            m_ConnectionPoint.Unadvise(cookie);
            if (count > 1)
              break;

            // Count was 1, so the connection point is released and both fields are cleared.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    #endregion

    #region        IDisposable Members
    //*************************************************************************************************
    public void Dispose()
    {
      // Takes the same lock as the accessors, so no subscription can be added or removed while
      // connections are being closed.
      lock (this)
      {
        // Null when nothing was ever subscribed, when a remove_ accessor already tore everything
        // down, or when Dispose already ran, so a second Dispose does nothing.
        if (m_ConnectionPoint != null)
        {
          // Every remaining helper, whatever its event, is unadvised with its own cookie before
          // the connection point itself is released.
          foreach (IImageBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          // Clearing both fields means a later add_ call would run Init and subscribe again
          // instead of using a released object.
          m_aEventSinkHelpers = null;
        }
      }
      // Called whether or not any connection was held, and after the lock is released.
      GC.SuppressFinalize(this);
    }
    //*************************************************************************************************
    #endregion

    #endregion
  }
}
