/*
 * Forwards each track bar event raised through the ITrackBarEvents interface to a delegate stored
 * in a public field of the same event name. The fields all start null, so nothing is forwarded
 * until code outside the class assigns them. Each handler method checks its own field and, if set,
 * passes the sender and arguments through unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
  /// <summary>
  /// ClassInterfaceType.None means COM sees no generated class interface, only the implemented
  /// ITrackBarEvents. FHidden marks the type hidden in type library browsers.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class ITrackBarEvents_SinkHelper : ITrackBarEvents
  {
    /// <summary>
    /// Holds an integer starting at zero. No method here reads or changes it, so whatever it tracks
    /// is set and used by callers.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// There is one delegate field per interface method. A field can hold a multicast delegate, so
    /// one invocation runs each combined handler in order. Replacing the field rather than
    /// combining into it drops the earlier handlers.
    /// </summary>
    public ITrackBarEvents_OnEnterEventHandler m_OnEnterDelegate;
    public ITrackBarEvents_OnExitEventHandler m_OnExitDelegate;
    public ITrackBarEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public ITrackBarEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public ITrackBarEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public ITrackBarEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
    public ITrackBarEvents_OnClickEventHandler m_OnClickDelegate;
    public ITrackBarEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public ITrackBarEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public ITrackBarEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public ITrackBarEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public ITrackBarEvents_OnDragDropEventHandler m_OnDragDropDelegate;
    public ITrackBarEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
    public ITrackBarEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
    public ITrackBarEvents_OnDragOverEventHandler m_OnDragOverDelegate;
    public ITrackBarEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
    public ITrackBarEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
    public ITrackBarEvents_OnChangeEventHandler m_OnChangeDelegate;

    /// <summary>
    /// Internal, so only code in this assembly can create a sink. The explicit assignments match
    /// the defaults the runtime already gives fields.
    /// </summary>
    internal ITrackBarEvents_SinkHelper()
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

    /// <summary>
    /// A null field makes the event a silent no-op; otherwise the caller's sender and EventArgs
    /// reach the handler as received.
    /// </summary>
    public void OnEnter(object A_1, EventArgs A_2)
    {
      if (m_OnEnterDelegate != null) m_OnEnterDelegate(A_1, A_2);
    }

    public void OnExit(object A_1, EventArgs A_2)
    {
      if (m_OnExitDelegate != null) m_OnExitDelegate(A_1, A_2);
    }

    public void OnKeyDown(object A_1, KeyEventArgs A_2)
    {
      if (m_OnKeyDownDelegate != null) m_OnKeyDownDelegate(A_1, A_2);
    }

    public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
    {
      if (m_OnKeyPressDelegate != null) m_OnKeyPressDelegate(A_1, A_2);
    }

    public void OnKeyUp(object A_1, KeyEventArgs A_2)
    {
      if (m_OnKeyUpDelegate != null) m_OnKeyUpDelegate(A_1, A_2);
    }

    public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
    {
      if (m_OnMouseWheelDelegate != null) m_OnMouseWheelDelegate(A_1, A_2);
    }

    public void OnClick(object A_1, MouseEventArgs A_2)
    {
      if (m_OnClickDelegate != null) m_OnClickDelegate(A_1, A_2);
    }

    public void OnDblClick(object A_1, MouseEventArgs A_2)
    {
      if (m_OnDblClickDelegate != null) m_OnDblClickDelegate(A_1, A_2);
    }

    /// <summary>
    /// Mouse down and up carry MouseClickEventArgs, while click, double click and move carry
    /// MouseEventArgs. Each field's delegate type must match its method.
    /// </summary>
    public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
    {
      if (m_OnMouseDownDelegate != null) m_OnMouseDownDelegate(A_1, A_2);
    }

    public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
    {
      if (m_OnMouseUpDelegate != null) m_OnMouseUpDelegate(A_1, A_2);
    }

    public void OnMouseMove(object A_1, MouseEventArgs A_2)
    {
      if (m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate(A_1, A_2);
    }

    public void OnDragDrop(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragDropDelegate != null) m_OnDragDropDelegate(A_1, A_2);
    }

    public void OnDragEnter(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragEnterDelegate != null) m_OnDragEnterDelegate(A_1, A_2);
    }

    public void OnDragLeave(object A_1, EventArgs A_2)
    {
      if (m_OnDragLeaveDelegate != null) m_OnDragLeaveDelegate(A_1, A_2);
    }

    public void OnDragOver(object A_1, DragEventArgs A_2)
    {
      if (m_OnDragOverDelegate != null) m_OnDragOverDelegate(A_1, A_2);
    }

    /// <summary>
    /// Drag start gets its own argument type, unlike drop, enter and over, which share
    /// DragEventArgs.
    /// </summary>
    public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
    {
      if (m_OnBeginDragDelegate != null) m_OnBeginDragDelegate(A_1, A_2);
    }

    public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
    {
      if (m_OnKeyPreviewDelegate != null) m_OnKeyPreviewDelegate(A_1, A_2);
    }

    /// <summary>
    /// Change is the one event with a track-bar-specific argument type. It follows the same null
    /// check and pass-through as every other method here.
    /// </summary>
    public void OnChange(object A_1, TrackBarEventArgs A_2)
    {
      if (m_OnChangeDelegate != null) m_OnChangeDelegate(A_1, A_2);
    }

  }
}
