/*
 * Relays check-box events arriving through the ICheckBoxEvents interface to .NET subscribers. Each
 * of the eighteen interface methods passes its sender and argument object, unchanged, to the
 * matching public delegate field, and does nothing when that field is null. Those fields and the
 * connection cookie are the only state; outside code assigns them directly, because the
 * constructor is internal and the class exposes no add or remove methods. Subscribers must be
 * combined into a field before the event fires; calls that arrive while a field is empty are
 * dropped.
 */
namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// Helper class to provide delegate and event support for custom source interfaces. It is
    /// responsible for connecting to the connection point as well as delegating to multicast delegates.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ICheckBoxEvents_SinkHelper : Dorlalix.P5.Interop.Forms.ICheckBoxEvents
    {
        /// <summary>
        /// Cookie/id(DWORD) of the connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Multicast delegate for OnEnter.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnEnterEventHandler m_OnEnterDelegate;

        /// <summary>
        /// Multicast delegate for OnExit.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnExitEventHandler m_OnExitDelegate;

        /// <summary>
        /// Multicast delegate for OnKeyDown.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        /// <summary>
        /// Multicast delegate for OnKeyPress.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        /// <summary>
        /// Multicast delegate for OnKeyUp.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        /// <summary>
        /// Multicast delegate for OnMouseWheel.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        /// <summary>
        /// Multicast delegate for OnClick.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnClickEventHandler m_OnClickDelegate;

        /// <summary>
        /// Multicast delegate for OnDblClick.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        /// <summary>
        /// Multicast delegate for OnMouseDown.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        /// <summary>
        /// Multicast delegate for OnMouseUp.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        /// <summary>
        /// Multicast delegate for OnMouseMove.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        /// <summary>
        /// Multicast delegate for OnDragDrop.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;

        /// <summary>
        /// Multicast delegate for OnDragEnter.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

        /// <summary>
        /// Multicast delegate for OnDragLeave.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

        /// <summary>
        /// Multicast delegate for OnDragOver.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;

        /// <summary>
        /// Multicast delegate for OnBeginDrag.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

        /// <summary>
        /// Multicast delegate for OnKeyPreview.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

        /// <summary>
        /// Multicast delegate for OnChange.
        /// </summary>
        public Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnChangeEventHandler m_OnChangeDelegate;

        /// <summary>
        /// Only code in the same assembly can create a sink. It starts with a cookie of zero and no
        /// subscribers, so every event method returns at once until some delegate field is
        /// assigned.
        /// </summary>
        internal ICheckBoxEvents_SinkHelper()
        {
            // The cookie is only stored here and nothing in this class reads it; a zero value
            // holds until outside code writes the connection's id into it.
            m_dwCookie = 0;
            // Each delegate field starts null, which is the state the null checks in the event
            // methods treat as having no subscribers.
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

        #region ICheckBoxEvents Members

        /// <summary>
        /// All event methods follow one pattern: test the matching field, then invoke it. Because
        /// the fields are multicast, one call runs every combined handler in the order they were
        /// added. If a handler throws, the later handlers do not run and the exception propagates
        /// to whoever raised the event.
        /// </summary>
        public void OnEnter(object Sender, Dorlalix.P5.Interop.Forms.EventArgs EventArgs)
        {
            // With no handler attached the event is ignored and no exception is raised; the sender
            // and arguments reach subscribers exactly as received.
            if (m_OnEnterDelegate != null) m_OnEnterDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Entering and leaving use the plain EventArgs type, carrying no key or mouse detail.
        /// </summary>
        public void OnExit(object Sender, Dorlalix.P5.Interop.Forms.EventArgs EventArgs)
        {
            if (m_OnExitDelegate != null) m_OnExitDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Key down and key up share KeyEventArgs, while key press receives its own
        /// KeyPressEventArgs type.
        /// </summary>
        public void OnKeyDown(object Sender, Dorlalix.P5.Interop.Forms.KeyEventArgs EventArgs)
        {
            if (m_OnKeyDownDelegate != null) m_OnKeyDownDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Key press is forwarded only to m_OnKeyPressDelegate, so subscribers to key down or key
        /// up are not called by it.
        /// </summary>
        public void OnKeyPress(object Sender, Dorlalix.P5.Interop.Forms.KeyPressEventArgs EventArgs)
        {
            if (m_OnKeyPressDelegate != null) m_OnKeyPressDelegate(Sender, EventArgs);
        }

        public void OnKeyUp(object Sender, Dorlalix.P5.Interop.Forms.KeyEventArgs EventArgs)
        {
            if (m_OnKeyUpDelegate != null) m_OnKeyUpDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Wheel movement arrives with MouseWheelEventArgs, a type separate from the click and move
        /// arguments.
        /// </summary>
        public void OnMouseWheel(object Sender, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs EventArgs)
        {
            if (m_OnMouseWheelDelegate != null) m_OnMouseWheelDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Click and double click take MouseEventArgs, whereas mouse down and mouse up use
        /// MouseClickEventArgs; handlers attached to these fields must match those differing
        /// signatures.
        /// </summary>
        public void OnClick(object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs EventArgs)
        {
            if (m_OnClickDelegate != null) m_OnClickDelegate(Sender, EventArgs);
        }

        public void OnDblClick(object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs EventArgs)
        {
            if (m_OnDblClickDelegate != null) m_OnDblClickDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Mouse down receives MouseClickEventArgs, the same type as mouse up but not the type that
        /// click uses.
        /// </summary>
        public void OnMouseDown(object Sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs EventArgs)
        {
            if (m_OnMouseDownDelegate != null) m_OnMouseDownDelegate(Sender, EventArgs);
        }

        public void OnMouseUp(object Sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs EventArgs)
        {
            if (m_OnMouseUpDelegate != null) m_OnMouseUpDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Mouse move shares the MouseEventArgs type with click and double click rather than the
        /// one used by button down and up.
        /// </summary>
        public void OnMouseMove(object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs EventArgs)
        {
            if (m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Drop, enter and over carry DragEventArgs, while drag leave gets plain EventArgs.
        /// </summary>
        public void OnDragDrop(object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs EventArgs)
        {
            if (m_OnDragDropDelegate != null) m_OnDragDropDelegate(Sender, EventArgs);
        }

        public void OnDragEnter(object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs EventArgs)
        {
            if (m_OnDragEnterDelegate != null) m_OnDragEnterDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Leaving a drag passes plain EventArgs, so its handler type differs from the other drag
        /// events.
        /// </summary>
        public void OnDragLeave(object Sender, Dorlalix.P5.Interop.Forms.EventArgs EventArgs)
        {
            if (m_OnDragLeaveDelegate != null) m_OnDragLeaveDelegate(Sender, EventArgs);
        }

        public void OnDragOver(object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs EventArgs)
        {
            if (m_OnDragOverDelegate != null) m_OnDragOverDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// The start of a drag has its own BeginDragEventArgs, separate from the DragEventArgs of
        /// the later drag stages.
        /// </summary>
        public void OnBeginDrag(object Sender, Dorlalix.P5.Interop.Forms.BeginDragEventArgs EventArgs)
        {
            if (m_OnBeginDragDelegate != null) m_OnBeginDragDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Key preview has its own KeyPreviewEventArgs and is forwarded only to
        /// m_OnKeyPreviewDelegate, separately from the down, press and up key events.
        /// </summary>
        public void OnKeyPreview(object Sender, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs EventArgs)
        {
            if (m_OnKeyPreviewDelegate != null) m_OnKeyPreviewDelegate(Sender, EventArgs);
        }

        /// <summary>
        /// Change carries plain EventArgs; the argument gives subscribers no detail about the
        /// change.
        /// </summary>
        public void OnChange(object Sender, Dorlalix.P5.Interop.Forms.EventArgs EventArgs)
        {
            // As in every other method, an empty field means the change notification is silently
            // discarded.
            if (m_OnChangeDelegate != null) m_OnChangeDelegate(Sender, EventArgs);
        }

        #endregion
    }
}
