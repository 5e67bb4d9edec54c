/*
 * Bridges COM connection-point events to .NET delegates for a float edit control and a font
 * dialog. Each sink helper implements an event interface and passes every callback to a delegate
 * stored in a public field, or ignores it when that field is null. The font dialog provider finds
 * its connection point on the first add. It then advises one new sink per added handler and keeps
 * the sinks with their cookies in a list. Removing the only remaining sink, or calling Dispose,
 * unadvises, releases the connection point and drops the list, so a later add starts over through
 * Init. Every provider operation locks on the provider instance.
 */
namespace Dorlalix.P5.Interop.Forms
{
  using Dal;
  using Drawing;
  using ForeCollections;
  using ForeIO;
  using ForeSystem;
  using Forms;
  using Marshalers;
  using MsXml2;
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Threading;

  /// <summary>
  /// Float edit event sink: one public delegate field per event, so whatever holds the instance can
  /// assign handlers after the sink is created.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IFloatEditEvents_SinkHelper : IFloatEditEvents
  {
    public IFloatEditEvents_OnEnterEventHandler m_OnEnterDelegate;
    public IFloatEditEvents_OnExitEventHandler m_OnExitDelegate;
    public IFloatEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IFloatEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IFloatEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public IFloatEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
    public IFloatEditEvents_OnClickEventHandler m_OnClickDelegate;
    public IFloatEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IFloatEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IFloatEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IFloatEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IFloatEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;
    public IFloatEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
    public IFloatEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
    public IFloatEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;
    public IFloatEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
    public IFloatEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
    public IFloatEditEvents_OnChangeEventHandler m_OnChangeDelegate;
    public IFloatEditEvents_OnSpinUpEventHandler m_OnSpinUpDelegate;
    public IFloatEditEvents_OnSpinDownEventHandler m_OnSpinDownDelegate;
    public IFloatEditEvents_OnValueChangeEventHandler m_OnValueChangeDelegate;
    /// <summary>
    /// Connection cookie slot. The font dialog sink's matching field is filled from Advise and
    /// passed to Unadvise.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Internal, so only this assembly creates sinks. With every field null, every incoming event
    /// is ignored until a delegate is assigned.
    /// </summary>
    internal IFloatEditEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnEnterDelegate = null;
      this.m_OnExitDelegate = null;
      this.m_OnKeyDownDelegate = null;
      this.m_OnKeyPressDelegate = null;
      this.m_OnKeyUpDelegate = null;
      this.m_OnMouseWheelDelegate = null;
      this.m_OnClickDelegate = null;
      this.m_OnDblClickDelegate = null;
      this.m_OnMouseDownDelegate = null;
      this.m_OnMouseUpDelegate = null;
      this.m_OnMouseMoveDelegate = null;
      this.m_OnDragDropDelegate = null;
      this.m_OnDragEnterDelegate = null;
      this.m_OnDragLeaveDelegate = null;
      this.m_OnDragOverDelegate = null;
      this.m_OnBeginDragDelegate = null;
      this.m_OnKeyPreviewDelegate = null;
      this.m_OnChangeDelegate = null;
      this.m_OnSpinUpDelegate = null;
      this.m_OnSpinDownDelegate = null;
      this.m_OnValueChangeDelegate = null;
    }

    /// <summary>
    /// The handler methods that follow share this shape: check the field, then pass the sender and
    /// arguments through unchanged.
    /// </summary>
    public void OnEnter(object A_1, EventArgs A_2)
    {
      if (this.m_OnEnterDelegate != null)
      {
        this.m_OnEnterDelegate(A_1, A_2);
        return;
      }
    }

    public void OnExit(object A_1, EventArgs A_2)
    {
      if (this.m_OnExitDelegate != null)
      {
        this.m_OnExitDelegate(A_1, A_2);
        return;
      }
    }

    public void OnKeyDown(object A_1, KeyEventArgs A_2)
    {
      if (this.m_OnKeyDownDelegate != null)
      {
        this.m_OnKeyDownDelegate(A_1, A_2);
        return;
      }
    }

    public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
    {
      if (this.m_OnKeyPressDelegate != null)
      {
        this.m_OnKeyPressDelegate(A_1, A_2);
        return;
      }
    }

    public void OnKeyUp(object A_1, KeyEventArgs A_2)
    {
      if (this.m_OnKeyUpDelegate != null)
      {
        this.m_OnKeyUpDelegate(A_1, A_2);
        return;
      }
    }

    public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
    {
      if (this.m_OnMouseWheelDelegate != null)
      {
        this.m_OnMouseWheelDelegate(A_1, A_2);
        return;
      }
    }

    public void OnClick(object A_1, MouseEventArgs A_2)
    {
      if (this.m_OnClickDelegate != null)
      {
        this.m_OnClickDelegate(A_1, A_2);
        return;
      }
    }

    public void OnDblClick(object A_1, MouseEventArgs A_2)
    {
      if (this.m_OnDblClickDelegate != null)
      {
        this.m_OnDblClickDelegate(A_1, A_2);
        return;
      }
    }

    public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
    {
      if (this.m_OnMouseDownDelegate != null)
      {
        this.m_OnMouseDownDelegate(A_1, A_2);
        return;
      }
    }

    public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
    {
      if (this.m_OnMouseUpDelegate != null)
      {
        this.m_OnMouseUpDelegate(A_1, A_2);
        return;
      }
    }

    public void OnMouseMove(object A_1, MouseEventArgs A_2)
    {
      if (this.m_OnMouseMoveDelegate != null)
      {
        this.m_OnMouseMoveDelegate(A_1, A_2);
        return;
      }
    }

    public void OnDragDrop(object A_1, DragEventArgs A_2)
    {
      if (this.m_OnDragDropDelegate != null)
      {
        this.m_OnDragDropDelegate(A_1, A_2);
        return;
      }
    }

    public void OnDragEnter(object A_1, DragEventArgs A_2)
    {
      if (this.m_OnDragEnterDelegate != null)
      {
        this.m_OnDragEnterDelegate(A_1, A_2);
        return;
      }
    }

    public void OnDragLeave(object A_1, EventArgs A_2)
    {
      if (this.m_OnDragLeaveDelegate != null)
      {
        this.m_OnDragLeaveDelegate(A_1, A_2);
        return;
      }
    }

    public void OnDragOver(object A_1, DragEventArgs A_2)
    {
      if (this.m_OnDragOverDelegate != null)
      {
        this.m_OnDragOverDelegate(A_1, A_2);
        return;
      }
    }

    public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
    {
      if (this.m_OnBeginDragDelegate != null)
      {
        this.m_OnBeginDragDelegate(A_1, A_2);
        return;
      }
    }

    public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
    {
      if (this.m_OnKeyPreviewDelegate != null)
      {
        this.m_OnKeyPreviewDelegate(A_1, A_2);
        return;
      }
    }

    public void OnChange(object A_1, EventArgs A_2)
    {
      if (this.m_OnChangeDelegate != null)
      {
        this.m_OnChangeDelegate(A_1, A_2);
        return;
      }
    }

    /// <summary>
    /// Here the sender is typed as SpinEdit rather than object, so the delegate receives it already
    /// typed.
    /// </summary>
    public void OnSpinUp(SpinEdit A_1, ValueChangedEventArgs A_2)
    {
      if (this.m_OnSpinUpDelegate != null)
      {
        this.m_OnSpinUpDelegate(A_1, A_2);
        return;
      }
    }

    public void OnSpinDown(SpinEdit A_1, ValueChangedEventArgs A_2)
    {
      if (this.m_OnSpinDownDelegate != null)
      {
        this.m_OnSpinDownDelegate(A_1, A_2);
        return;
      }
    }

    /// <summary>
    /// Sender typed as FloatEdit, unlike the object senders of the general events.
    /// </summary>
    public void OnValueChange(FloatEdit A_1, EventArgs A_2)
    {
      if (this.m_OnValueChangeDelegate != null)
      {
        this.m_OnValueChangeDelegate(A_1, A_2);
        return;
      }
    }
  }


  /// <summary>
  /// Gives the font dialog's COM event source a .NET add/remove surface. Every added handler gets
  /// its own sink and its own connection.
  /// </summary>
  internal sealed class IFontDialogEvents_EventProvider : IFontDialogEvents_Event, IDisposable
  {
    /// <summary>
    /// Set by the constructor's cast, which throws InvalidCastException if the object lacks this
    /// interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Advised sinks in the order they were added. Null before the first add and again after the
    /// last removal or Dispose.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means not connected. add_OnApply calls Init when it finds null, and Dispose skips its
    /// cleanup.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    public IFontDialogEvents_EventProvider(object A_1)
    {
      this.m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1;
    }

    /// <summary>
    /// Looks up the connection point for the events interface ID below and starts an empty sink
    /// list. It runs only while m_ConnectionPoint is null, so no live sinks are lost by the new
    /// list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
      System.Guid riid = 
        new System.Guid("{ACE457BA-23ED-4036-9FF0-064D455EFE48}");
      this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
      this.m_ConnectionPoint = connectionPoint;
      this.m_aEventSinkHelpers = new ArrayList();
    }

    public void add_OnApply(IFontDialogEvents_OnApplyEventHandler A_1)
    {
      Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        // A new sink on every call, so adding the same handler twice advises two sinks and the
        // handler runs twice per event.
        IFontDialogEvents_SinkHelper sinkHelper = new IFontDialogEvents_SinkHelper();
        int cookie = 0;
        // If Advise throws, nothing has been added to the list yet, so the list stays consistent
        // with the connections.
        this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
        // The delegate is stored after Advise. An event arriving in between reaches a sink whose
        // delegate is still null and is dropped.
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnApplyDelegate = A_1;
        this.m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Finds the first sink whose delegate Equals the argument and detaches only that one;
    /// duplicates need one remove each.
    /// </summary>
    public void remove_OnApply(IFontDialogEvents_OnApplyEventHandler A_1)
    {
      Monitor.Enter(this);
      try
      {
        // A null list means nothing is connected. This is the case before any add, after the last
        // removal and after Dispose.
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (0 >= count)
          return;
        do
        {
          IFontDialogEvents_SinkHelper sinkHelper = 
            (IFontDialogEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnApplyDelegate != null && 
            sinkHelper.m_OnApplyDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // count is the size before RemoveAt. With two sinks, count is 2, so the loop breaks
            // and the connection stays for the other sink. With one sink, count is 1, so
            // everything is released.
            if (count > 1)
              break;
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
          // The index advances only when there is no match. After a removal the loop always exits,
          // so the items shifted by RemoveAt are never revisited.
          index = index + 1;
        }
        while (index < count);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    public void Dispose()
    {
      // Detaches every remaining sink, releases the connection point, then suppresses finalization.
      Monitor.Enter(this);
      try
      {
        // A second Dispose finds the connection point null and only suppresses finalization.
        if (this.m_ConnectionPoint != null)
        {
          // The list cannot be null here, because every path that nulls it also nulls
          // m_ConnectionPoint.
          foreach (IFontDialogEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          this.m_aEventSinkHelpers = null;
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sink created by add_OnApply for a single handler. It holds that handler and the cookie of its
  /// own connection.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IFontDialogEvents_SinkHelper : IFontDialogEvents
  {
    public IFontDialogEvents_OnApplyEventHandler m_OnApplyDelegate;
    /// <summary>
    /// Filled from Advise in add_OnApply, then passed to Unadvise by remove_OnApply and Dispose to
    /// detach this sink alone.
    /// </summary>
    public int m_dwCookie;

    internal IFontDialogEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnApplyDelegate = null;
    }

    /// <summary>
    /// The null check covers the gap between Advise and the delegate assignment in add_OnApply.
    /// </summary>
    public void OnApply(object A_1, EventArgs A_2)
    {
      if (this.m_OnApplyDelegate == null)
        return;
      this.m_OnApplyDelegate(A_1, A_2);
    }
  }
}
