/*
 * Routes calendar event callbacks arriving through the IMonthCalendarEvents interface to managed
 * delegates. Eighteen delegate types give each callback a signature with a sender object and an
 * event-argument object, and the sink helper holds one public field of each type. Every interface
 * method checks its own field and, if one is assigned, invokes it with the arguments unchanged; an
 * unassigned field makes that callback a no-op. Code that owns a helper attaches handlers by
 * assigning these fields, and beyond them the helper holds only an integer cookie field that none
 * of its methods read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Marshalers;
using DispatchWrapper = System.Runtime.InteropServices.DispatchWrapper;
using VarEnum = System.Runtime.InteropServices.VarEnum;

namespace Dorlalix.P5.Interop.Forms
{
  #region Interop delegates
  /// <summary>
  /// Each delegate mirrors the parameter list of one interface method exactly, so a handler of this
  /// type fits the matching sink field and can be called with exactly the arguments that method
  /// receives.
  /// </summary>
  public delegate void IMonthCalendarEvents_OnEnterEventHandler(object A_1, EventArgs A_2);

  public delegate void IMonthCalendarEvents_OnExitEventHandler(object A_1, EventArgs A_2);

  public delegate void IMonthCalendarEvents_OnKeyDownEventHandler(object A_1, KeyEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnKeyPressEventHandler(object A_1, KeyPressEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnKeyUpEventHandler(object A_1, KeyEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnMouseWheelEventHandler(object A_1, MouseWheelEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnClickEventHandler(object A_1, MouseEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnDblClickEventHandler(object A_1, MouseEventArgs A_2);

  /// <summary>
  /// Mouse down and up carry MouseClickEventArgs, while click, double click and move carry
  /// MouseEventArgs, so a handler written for one group cannot be assigned to a field of the other.
  /// </summary>
  public delegate void IMonthCalendarEvents_OnMouseDownEventHandler(object A_1, MouseClickEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnMouseUpEventHandler(object A_1, MouseClickEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnMouseMoveEventHandler(object A_1, MouseEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnDragDropEventHandler(object A_1, DragEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnDragEnterEventHandler(object A_1, DragEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnDragLeaveEventHandler(object A_1, EventArgs A_2);

  public delegate void IMonthCalendarEvents_OnDragOverEventHandler(object A_1, DragEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnBeginDragEventHandler(object A_1, BeginDragEventArgs A_2);

  public delegate void IMonthCalendarEvents_OnKeyPreviewEventHandler(object A_1, KeyPreviewEventArgs A_2);

  /// <summary>
  /// The change callback is the only one typed with CommonCalendarEventArgs; every other argument
  /// type here belongs to input or drag callbacks.
  /// </summary>
  public delegate void IMonthCalendarEvents_OnChangeEventHandler(object A_1, CommonCalendarEventArgs A_2);
  #endregion Interop delegates

  /// <summary>
  /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
  /// reach the object only through IMonthCalendarEvents, and FHidden marks the type as hidden from
  /// type library browsers.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IMonthCalendarEvents_SinkHelper : IMonthCalendarEvents
  {
    #region Public Fields
    /// <summary>
    /// These fields are public and writable so the owning code can assign handlers directly;
    /// assigning with = replaces any earlier handler, while += combines them into a multicast
    /// delegate whose targets all run in order on each callback.
    /// </summary>
    public IMonthCalendarEvents_OnEnterEventHandler m_OnEnterDelegate;
    public IMonthCalendarEvents_OnExitEventHandler m_OnExitDelegate;
    public IMonthCalendarEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IMonthCalendarEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IMonthCalendarEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public IMonthCalendarEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
    public IMonthCalendarEvents_OnClickEventHandler m_OnClickDelegate;
    public IMonthCalendarEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IMonthCalendarEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IMonthCalendarEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IMonthCalendarEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IMonthCalendarEvents_OnDragDropEventHandler m_OnDragDropDelegate;
    public IMonthCalendarEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
    public IMonthCalendarEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
    public IMonthCalendarEvents_OnDragOverEventHandler m_OnDragOverDelegate;
    public IMonthCalendarEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
    public IMonthCalendarEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
    public IMonthCalendarEvents_OnChangeEventHandler m_OnChangeDelegate;
    /// <summary>
    /// Starts at zero and is not read or changed by any method of this class, so any value it holds
    /// later comes from the code that attaches the helper.
    /// </summary>
    public int m_dwCookie;
    #endregion Public Fields
    #region Constructors
    /// <summary>
    /// Internal, so only code in this assembly can create a helper; the assignments repeat the
    /// defaults fields already get, leaving every callback a no-op until a handler is assigned.
    /// </summary>
    internal IMonthCalendarEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnEnterDelegate = null;
      m_OnExitDelegate = null;
      m_OnKeyDownDelegate = null;
      m_OnKeyPressDelegate = null;
      m_OnKeyUpDelegate = null;
      m_OnMouseWheelDelegate = null;
      m_OnClickDelegate = null;
      m_OnDblClickDelegate = null;
      m_OnMouseDownDelegate = null;
      m_OnMouseUpDelegate = null;
      m_OnMouseMoveDelegate = null;
      m_OnDragDropDelegate = null;
      m_OnDragEnterDelegate = null;
      m_OnDragLeaveDelegate = null;
      m_OnDragOverDelegate = null;
      m_OnBeginDragDelegate = null;
      m_OnKeyPreviewDelegate = null;
      m_OnChangeDelegate = null;
    }
    #endregion Constructors
    #region Public Methods
    /// <summary>
    /// Passes sender and arguments through untouched; with no handler assigned the call returns
    /// without effect, so the source may raise this event whether or not anyone listens, and an
    /// exception thrown by a handler propagates out to the caller.
    /// </summary>
    public void OnEnter(object A_1, EventArgs A_2)
    {
      if (m_OnEnterDelegate != null)
      {
        m_OnEnterDelegate(A_1, A_2);
        return;
      }

    }
    public void OnExit(object A_1, EventArgs A_2)
    {
      if (m_OnExitDelegate != null)
      {
        m_OnExitDelegate(A_1, A_2);
        return;
      }

    }
    public void OnKeyDown(object A_1, KeyEventArgs A_2)
    {
      if (m_OnKeyDownDelegate != null)
      {
        m_OnKeyDownDelegate(A_1, A_2);
        return;
      }

    }
    public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
    {
      if (m_OnKeyPressDelegate != null)
      {
        m_OnKeyPressDelegate(A_1, A_2);
        return;
      }

    }
    public void OnKeyUp(object A_1, KeyEventArgs A_2)
    {
      if (m_OnKeyUpDelegate != null)
      {
        m_OnKeyUpDelegate(A_1, A_2);
        return;
      }

    }
    public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
    {
      if (m_OnMouseWheelDelegate != null)
      {
        m_OnMouseWheelDelegate(A_1, A_2);
        return;
      }

    }
    public void OnClick(object A_1, MouseEventArgs A_2)
    {
      if (m_OnClickDelegate != null)
      {
        m_OnClickDelegate(A_1, A_2);
        return;
      }

    }
    public void OnDblClick(object A_1, MouseEventArgs A_2)
    {
      if (m_OnDblClickDelegate != null)
      {
        m_OnDblClickDelegate(A_1, A_2);
        return;
      }

    }
    public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
    {
      if (m_OnMouseDownDelegate != null)
      {
        m_OnMouseDownDelegate(A_1, A_2);
        return;
      }

    }
    public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
    {
      if (m_OnMouseUpDelegate != null)
      {
        m_OnMouseUpDelegate(A_1, A_2);
        return;
      }

    }
    public void OnMouseMove(object A_1, MouseEventArgs A_2)
    {
      if (m_OnMouseMoveDelegate != null)
      {
        m_OnMouseMoveDelegate(A_1, A_2);
        return;
      }

    }
    public void OnDragDrop(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragDropDelegate != null)
      {
        m_OnDragDropDelegate(A_1, A_2);
        return;
      }

    }
    public void OnDragEnter(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragEnterDelegate != null)
      {
        m_OnDragEnterDelegate(A_1, A_2);
        return;
      }

    }
    public void OnDragLeave(object A_1, EventArgs A_2)
    {
      if (m_OnDragLeaveDelegate != null)
      {
        m_OnDragLeaveDelegate(A_1, A_2);
        return;
      }

    }
    public void OnDragOver(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragOverDelegate != null)
      {
        m_OnDragOverDelegate(A_1, A_2);
        return;
      }

    }
    public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
    {
      if (m_OnBeginDragDelegate != null)
      {
        m_OnBeginDragDelegate(A_1, A_2);
        return;
      }

    }
    /// <summary>
    /// Nothing is returned, so a handler's outcome can reach the caller only through state such as
    /// the KeyPreviewEventArgs object it receives.
    /// </summary>
    public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
    {
      if (m_OnKeyPreviewDelegate != null)
      {
        m_OnKeyPreviewDelegate(A_1, A_2);
        return;
      }

    }
    /// <summary>
    /// Follows the same null check and forward as every other method here, differing only in the
    /// delegate field and argument type.
    /// </summary>
    public void OnChange(object A_1, CommonCalendarEventArgs A_2)
    {
      if (m_OnChangeDelegate != null)
      {
        m_OnChangeDelegate(A_1, A_2);
        return;
      }

    }
    #endregion Public Methods
  }
}
