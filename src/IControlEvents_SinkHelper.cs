/*
 * Receives the events declared by IControlEvents and hands each one to a delegate held in its own
 * public field, one field per event. Whoever holds the helper assigns the delegates it wants. Each
 * event method then checks its own field and, if a delegate is present, calls it with the sender
 * and arguments unchanged. Events whose field is null are dropped silently. The fields are the
 * only state, so a delegate must already be assigned when its event arrives to receive it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
  /// <summary>
  /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None means COM
  /// gets no generated class interface, so callers reach the object only through IControlEvents.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IControlEvents_SinkHelper : IControlEvents
  {
    public int m_dwCookie;
    /// <summary>
    /// Each delegate field is named after the interface method that reads it. A field may hold a
    /// combined delegate, in which case every handler in it runs, in order, on each event.
    /// </summary>
    public IControlEvents_OnEnterEventHandler m_OnEnterDelegate;
    public IControlEvents_OnExitEventHandler m_OnExitDelegate;
    public IControlEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IControlEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IControlEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public IControlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
    public IControlEvents_OnClickEventHandler m_OnClickDelegate;
    public IControlEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IControlEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IControlEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IControlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IControlEvents_OnDragDropEventHandler m_OnDragDropDelegate;
    public IControlEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
    public IControlEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
    public IControlEvents_OnDragOverEventHandler m_OnDragOverDelegate;
    public IControlEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
    public IControlEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

    /// <summary>
    /// Internal, so only code in this assembly can create a helper. All delegate fields start null,
    /// so every event is ignored until a handler is assigned.
    /// </summary>
    internal IControlEvents_SinkHelper()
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
    }

    #region IControlEvents Members

    public void OnEnter(object A_1, EventArgs A_2)
    {
      // A null field means no handler, and the method then returns without doing anything.
      if (m_OnEnterDelegate != null)
        m_OnEnterDelegate(A_1, A_2);
    }

    public void OnExit(object A_1, EventArgs A_2)
    {
      if (m_OnExitDelegate != null)
        m_OnExitDelegate(A_1, A_2);
    }

    public void OnKeyDown(object A_1, KeyEventArgs A_2)
    {
      if (m_OnKeyDownDelegate != null)
        m_OnKeyDownDelegate(A_1, A_2);
    }

    public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
    {
      if (m_OnKeyPressDelegate != null)
        m_OnKeyPressDelegate(A_1, A_2);
    }

    public void OnKeyUp(object A_1, KeyEventArgs A_2)
    {
      if (m_OnKeyUpDelegate != null)
        m_OnKeyUpDelegate(A_1, A_2);
    }

    public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
    {
      if (m_OnMouseWheelDelegate != null)
        m_OnMouseWheelDelegate(A_1, A_2);
    }

    public void OnClick(object A_1, MouseEventArgs A_2)
    {
      if (m_OnClickDelegate != null)
        m_OnClickDelegate(A_1, A_2);
    }

    public void OnDblClick(object A_1, MouseEventArgs A_2)
    {
      if (m_OnDblClickDelegate != null)
        m_OnDblClickDelegate(A_1, A_2);
    }

    public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
    {
      // MouseDown and MouseUp carry MouseClickEventArgs, while Click, DblClick and MouseMove carry
      // MouseEventArgs. Each field's delegate type must accept the argument its method passes.
      if (m_OnMouseDownDelegate != null)
        m_OnMouseDownDelegate(A_1, A_2);
    }

    public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
    {
      if (m_OnMouseUpDelegate != null)
        m_OnMouseUpDelegate(A_1, A_2);
    }

    public void OnMouseMove(object A_1, MouseEventArgs A_2)
    {
      if (m_OnMouseMoveDelegate != null)
        m_OnMouseMoveDelegate(A_1, A_2);
    }

    public void OnDragDrop(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragDropDelegate != null)
        m_OnDragDropDelegate(A_1, A_2);
    }

    public void OnDragEnter(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragEnterDelegate != null)
        m_OnDragEnterDelegate(A_1, A_2);
    }

    public void OnDragLeave(object A_1, EventArgs A_2)
    {
      if (m_OnDragLeaveDelegate != null)
        m_OnDragLeaveDelegate(A_1, A_2);
    }

    public void OnDragOver(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragOverDelegate != null)
        m_OnDragOverDelegate(A_1, A_2);
    }

    public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
    {
      if (m_OnBeginDragDelegate != null)
        m_OnBeginDragDelegate(A_1, A_2);
    }

    public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
    {
      // Any exception thrown by the handler is not caught here and reaches whoever called
      // OnKeyPreview.
      if (m_OnKeyPreviewDelegate != null)
        m_OnKeyPreviewDelegate(A_1, A_2);
    }

    #endregion
  } // end of class IControlEvents_SinkHelper
} // end of namespace Dorlalix.P5.Interop.Forms
