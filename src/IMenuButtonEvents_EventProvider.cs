/*
 * Lets managed code attach handlers to a COM object's menu-button events through the object's
 * connection point. The constructor keeps the object as a connection point container, and Init
 * looks up the connection point only when the first handler is added. Each add makes its own sink
 * helper, advises it, and stores the cookie and one delegate in it. It then appends the helper to
 * one list shared by every event kind. Each remove unadvises and drops the first helper whose
 * delegate of that kind equals the handler, and releases the connection point once the list is
 * empty. Adds, removes and Finalize all run under a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace Dorlalix.P5.Interop.Forms {
  internal sealed partial class IMenuButtonEvents_EventProvider : IMenuButtonEvents_Event, IDisposable {
    /// <summary>
    /// Kept for Init, which can run more than once, because an add after the last remove looks the
    /// connection point up again.
    /// </summary>
    IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper for each successful add, in add order, with all event kinds mixed
    /// together. It is null before the first add and again after the last remove or Finalize, which
    /// is why every remove tests it before looping.
    /// </summary>
    System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means not connected. Each add calls Init when it sees null, and the field is set back
    /// to null when the point is released, so list and point are created and cleared as a pair.
    /// </summary>
    IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Only stores the container. The cast throws InvalidCastException if the object does not
    /// implement IConnectionPointContainer, and nothing is looked up on the COM side yet.
    /// </summary>
    public IMenuButtonEvents_EventProvider(
      object A_1)
    {
      m_ConnectionPointContainer = ((IConnectionPointContainer)(A_1));
      
      return;
    }
    
    /// <summary>
    /// Asks the container for the connection point of the event interface named by the GUID below,
    /// then starts an empty helper list. The add methods call it only under the lock and only while
    /// m_ConnectionPoint is null. If FindConnectionPoint fails, the interop call throws before
    /// either field is set, so both stay null and the next add tries again.
    /// </summary>
    private void Init()
    {
      IConnectionPoint connectionPoint = null;
      // These bytes form the interface id given to FindConnectionPoint. Changing them would make
      // the container look up a different connection point.
      Guid iid = new Guid(new byte[16]{ (byte)123, (byte)70, (byte)228, (byte)172, (byte)237, (byte)35, (byte)54, (byte)64, (byte)159, (byte)240, (byte)6, (byte)77, (byte)69, (byte)94, (byte)254, (byte)72});
      m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
      m_ConnectionPoint = ((IConnectionPoint)(connectionPoint));
      // Created together with the connection point, so the list is non-null whenever
      // m_ConnectionPoint is non-null. The add methods and Finalize rely on this.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
      
      return;
    }
    
    /// <summary>
    /// Subscribes one OnEnter handler by giving it its own sink and its own advise cookie. Adding
    /// the same handler twice gives two helpers and two advises.
    /// </summary>
    public void add_OnEnter(
      IMenuButtonEvents_OnEnterEventHandler A_1)
    {
      // Locks on the instance itself. Every add, remove and Finalize takes this same lock, so the
      // list and the connection point are changed by one thread at a time.
      System.Threading.Monitor.Enter(this);
      try
      {
        // True on the very first add, and on the first add after the last remove released
        // everything. In both cases Init runs before Advise needs the point.
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // Advise hooks the helper to the COM object and returns a cookie. If it throws, the helper
        // never reaches the list, and finally still releases the lock.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        // Unadvise accepts only this cookie, so it is kept in the helper for remove and Finalize.
        eventSinkHelper.m_dwCookie = cookie;
        // Only this delegate field is set here. Each remove tests the field of its own kind, so a
        // helper added for OnEnter can be found only by remove_OnEnter.
        eventSinkHelper.m_OnEnterDelegate = A_1;
        // Appended only after Advise succeeded, so every listed helper has a cookie to unadvise.
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes at most one subscription: the first helper, in add order, whose OnEnter delegate
    /// equals the handler. A handler that was never added, or a call before any add, changes
    /// nothing.
    /// </summary>
    public void remove_OnEnter(
      IMenuButtonEvents_OnEnterEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Null when nothing was added yet or everything was already released, so there is nothing
        // to unadvise.
        if (m_aEventSinkHelpers != null)
        {
          // count is read before any removal and counts the whole list across all event kinds, not
          // only OnEnter helpers.
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            // Delegate Equals compares target and method, so a new delegate built from the same
            // method on the same object still matches. The null test passes over helpers whose
            // OnEnter field was never set.
            if (eventSinkHelper.m_OnEnterDelegate != null && eventSinkHelper.m_OnEnterDelegate.Equals(A_1))
            {
              // Removing while indexing works here because break follows at once, so the shifted
              // indices are never read.
              m_aEventSinkHelpers.RemoveAt(index);
              // The stored cookie detaches just this helper. Other helpers stay advised on the
              // same connection point.
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // count is the size before RemoveAt, so count <= 1 means the list is now empty. For
              // example, with one Click and one Enter helper, count is 2 and the point stays;
              // removing the last helper then sees count 1 and releases it.
              if (count <= 1) 
              {
                // Drops the runtime wrapper's reference to the connection point. Nulling both
                // fields afterwards lets the next add run Init again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              
              // Stops after the first match, so a handler added twice must be removed twice.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Follows the add_OnEnter sequence but stores the handler in the OnExit field. An OnExit
    /// subscription shares the connection point and the list with every other kind.
    /// </summary>
    public void add_OnExit(
      IMenuButtonEvents_OnExitEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // Each call advises a separate helper, so ten subscriptions mean ten cookies on the one
        // connection point.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnExitDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Finds the first helper whose OnExit delegate equals the handler. Helpers added for other
    /// events are passed over by the null and Equals tests.
    /// </summary>
    public void remove_OnExit(
      IMenuButtonEvents_OnExitEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnExitDelegate != null && eventSinkHelper.m_OnExitDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // Release depends on the total list size. Removing the last OnExit handler keeps the
              // connection point while any handler of another kind remains.
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Subscribes an OnKeyDown handler with its own helper and cookie, in the same order as the
    /// other adds: lock, lazy Init, Advise, store, append.
    /// </summary>
    public void add_OnKeyDown(
      IMenuButtonEvents_OnKeyDownEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // The cookie exists only once Advise returns, which is why it is written into the helper
        // after this call.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnKeyDownDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnKeyDown subscription. If none matches, the loop runs through the whole list
    /// and leaves everything as it was, including the connection point.
    /// </summary>
    public void remove_OnKeyDown(
      IMenuButtonEvents_OnKeyDownEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnKeyDownDelegate != null && eventSinkHelper.m_OnKeyDownDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // For example, a lone OnKeyDown helper gives count 1, so after Unadvise the
              // connection point is released and both fields become null.
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnKeyPress handler. The lock is taken before the null test, so two threads cannot
    /// both run Init and overwrite each other's connection point.
    /// </summary>
    public void add_OnKeyPress(
      IMenuButtonEvents_OnKeyPressEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // On the first add after a full release, this Advise goes to the freshly looked-up point
        // from Init.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnKeyPressDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Unsubscribes only the first equal OnKeyPress handler, leaving later duplicates advised.
    /// </summary>
    public void remove_OnKeyPress(
      IMenuButtonEvents_OnKeyPressEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnKeyPressDelegate != null && eventSinkHelper.m_OnKeyPressDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              // Unadvise runs after RemoveAt. If it throws, the helper is already out of the list,
              // and finally still releases the lock.
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnKeyUp handler. The handler is not checked, so a null one is still advised and
    /// listed, and the null test in every remove can never match it; only Finalize unadvises such a
    /// helper.
    /// </summary>
    public void add_OnKeyUp(
      IMenuButtonEvents_OnKeyUpEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // The helper object itself is what the COM object calls back through this advise.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnKeyUpDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first OnKeyUp helper equal to the handler, searching from the oldest
    /// subscription.
    /// </summary>
    public void remove_OnKeyUp(
      IMenuButtonEvents_OnKeyUpEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnKeyUpDelegate != null && eventSinkHelper.m_OnKeyUpDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Clearing the reference, rather than emptying the list, is what makes the null
                // test at the start of every remove skip all work until the next add.
                m_aEventSinkHelpers = null;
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

      return;
    }
    
    /// <summary>
    /// Adds an OnMouseWheel handler through its own helper, so this handler can be removed without
    /// touching other subscriptions.
    /// </summary>
    public void add_OnMouseWheel(
      IMenuButtonEvents_OnMouseWheelEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // The cookie is only meaningful to this connection point; once the point is released, old
        // cookies are never used again because their helpers are gone too.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnMouseWheelDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnMouseWheel subscription, unadvising it before deciding whether the connection
    /// point can be released.
    /// </summary>
    public void remove_OnMouseWheel(
      IMenuButtonEvents_OnMouseWheelEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnMouseWheelDelegate != null && eventSinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnClick handler. Because every add appends, the list's order is the order in which
    /// handlers of any kind were added.
    /// </summary>
    public void add_OnClick(
      IMenuButtonEvents_OnClickEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        // A second OnClick add with the same handler gets a different cookie, so the two helpers
        // can be detached one at a time.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnClickDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first matching OnClick helper. For example, after adding handler h twice, the
    /// first call removes the older helper and the second call removes the other one.
    /// </summary>
    public void remove_OnClick(
      IMenuButtonEvents_OnClickEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnClickDelegate != null && eventSinkHelper.m_OnClickDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnDblClick handler; the lazy Init above means a container whose lookup fails throws
    /// here, not in the constructor.
    /// </summary>
    public void add_OnDblClick(
      IMenuButtonEvents_OnDblClickEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDblClickDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnDblClick subscription; calling it after Finalize does nothing because the list
    /// is null.
    /// </summary>
    public void remove_OnDblClick(
      IMenuButtonEvents_OnDblClickEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnDblClickDelegate != null && eventSinkHelper.m_OnDblClickDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnMouseDown handler with a fresh helper and cookie on the shared connection point.
    /// </summary>
    public void add_OnMouseDown(
      IMenuButtonEvents_OnMouseDownEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnMouseDownDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first OnMouseDown helper whose delegate equals the handler. A delegate to a
    /// different method or object leaves the list unchanged.
    /// </summary>
    public void remove_OnMouseDown(
      IMenuButtonEvents_OnMouseDownEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnMouseDownDelegate != null && eventSinkHelper.m_OnMouseDownDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnMouseUp handler; a failing Advise leaves the list as it was, though a connection
    /// point created by Init on this call stays held.
    /// </summary>
    public void add_OnMouseUp(
      IMenuButtonEvents_OnMouseUpEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnMouseUpDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnMouseUp subscription, and releases the point only if it was the last helper of
    /// any kind.
    /// </summary>
    public void remove_OnMouseUp(
      IMenuButtonEvents_OnMouseUpEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnMouseUpDelegate != null && eventSinkHelper.m_OnMouseUpDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnMouseMove handler using the same lock as every other member, so it waits while a
    /// remove or Finalize is running.
    /// </summary>
    public void add_OnMouseMove(
      IMenuButtonEvents_OnMouseMoveEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnMouseMoveDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first matching OnMouseMove helper. Only one helper is removed per call even if
    /// several match.
    /// </summary>
    public void remove_OnMouseMove(
      IMenuButtonEvents_OnMouseMoveEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnMouseMoveDelegate != null && eventSinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnDragDrop handler by advising a new helper and appending it after its cookie and
    /// delegate are stored.
    /// </summary>
    public void add_OnDragDrop(
      IMenuButtonEvents_OnDragDropEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDragDropDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnDragDrop subscription. An empty list cannot occur here, because the last
    /// removal always nulls the list instead of leaving it empty.
    /// </summary>
    public void remove_OnDragDrop(
      IMenuButtonEvents_OnDragDropEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnDragDropDelegate != null && eventSinkHelper.m_OnDragDropDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnDragEnter handler, sharing the one connection point found by Init with all other
    /// event kinds.
    /// </summary>
    public void add_OnDragEnter(
      IMenuButtonEvents_OnDragEnterEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDragEnterDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first OnDragEnter helper equal to the handler and unadvises its cookie.
    /// </summary>
    public void remove_OnDragEnter(
      IMenuButtonEvents_OnDragEnterEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnDragEnterDelegate != null && eventSinkHelper.m_OnDragEnterDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnDragLeave handler; each call costs one Advise round trip to the COM object.
    /// </summary>
    public void add_OnDragLeave(
      IMenuButtonEvents_OnDragLeaveEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDragLeaveDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnDragLeave subscription, leaving helpers of other kinds and their cookies
    /// untouched.
    /// </summary>
    public void remove_OnDragLeave(
      IMenuButtonEvents_OnDragLeaveEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnDragLeaveDelegate != null && eventSinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnDragOver handler in its own helper, keeping its cookie for a later remove or
    /// Finalize.
    /// </summary>
    public void add_OnDragOver(
      IMenuButtonEvents_OnDragOverEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDragOverDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first OnDragOver helper whose delegate equals the handler; later equal helpers
    /// stay advised.
    /// </summary>
    public void remove_OnDragOver(
      IMenuButtonEvents_OnDragOverEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnDragOverDelegate != null && eventSinkHelper.m_OnDragOverDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnBeginDrag handler, running Init first if no connection point is currently held.
    /// </summary>
    public void add_OnBeginDrag(
      IMenuButtonEvents_OnBeginDragEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnBeginDragDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes one OnBeginDrag subscription and releases the connection point when the list had
    /// only that helper.
    /// </summary>
    public void remove_OnBeginDrag(
      IMenuButtonEvents_OnBeginDragEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnBeginDragDelegate != null && eventSinkHelper.m_OnBeginDragDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Adds an OnKeyPreview handler with its own sink helper and cookie on the shared connection
    /// point.
    /// </summary>
    public void add_OnKeyPreview(
      IMenuButtonEvents_OnKeyPreviewEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(m_ConnectionPoint == null)
        {
          Init();
        }      
    
        IMenuButtonEvents_SinkHelper eventSinkHelper = new IMenuButtonEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnKeyPreviewDelegate = A_1;
        m_aEventSinkHelpers.Add(eventSinkHelper);		
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Removes the first OnKeyPreview helper equal to the handler; nothing happens when the list is
    /// null.
    /// </summary>
    public void remove_OnKeyPreview(
      IMenuButtonEvents_OnKeyPreviewEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++index)
          {
            IMenuButtonEvents_SinkHelper eventSinkHelper = (IMenuButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (eventSinkHelper.m_OnKeyPreviewDelegate != null && eventSinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1) 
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

      return;
    }
    
    /// <summary>
    /// Runs the same teardown as the last remove, for all helpers at once. Calling it twice is
    /// harmless because the second call finds no connection point.
    /// </summary>
    public void Dispose() 
    {
      Finalize();
      // Tells the runtime not to run a finalizer for this object, since the teardown has already
      // run.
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
            // A null point means either nothing was ever added or a remove or an earlier call
            // already released everything. The list is null too in that state, so the foreach is
            // never reached with a null list.
            if (null != m_ConnectionPoint)
            {
                // Unadvises every remaining helper regardless of event kind, using the cookie each
                // one stored at add time.
                foreach (IMenuButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // Released only after all cookies are unadvised, since Unadvise needs the live
                // connection point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Leaves the same null pair that a last remove leaves, so a later add would call
                // Init and connect again.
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
