/*
 * Routes each callback of the ICustomEditEvents interface to a matching public delegate field, one
 * field per event. Each handler method checks its own field and, if a delegate is assigned, calls
 * it with the same sender and event arguments. If no delegate is assigned, the call returns
 * without doing anything. The methods share no state beyond these fields, and nothing here
 * requires the calls to come in any order.
 */
namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, so type-library browsers do not list
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ICustomEditEvents_SinkHelper : ICustomEditEvents
    {
        /// <summary>
        /// Each delegate field starts as null and is public, so outside code subscribes by
        /// assigning it. An unassigned field turns its event into a no-op.
        /// </summary>
        public ICustomEditEvents_OnEnterEventHandler m_OnEnterDelegate = null;
        public ICustomEditEvents_OnExitEventHandler m_OnExitDelegate = null;
        public ICustomEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate = null;
        public ICustomEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate = null;
        public ICustomEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate = null;
        public ICustomEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate = null;
        public ICustomEditEvents_OnClickEventHandler m_OnClickDelegate = null;
        public ICustomEditEvents_OnDblClickEventHandler m_OnDblClickDelegate = null;
        public ICustomEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate = null;
        public ICustomEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate = null;
        public ICustomEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate = null;
        public ICustomEditEvents_OnDragDropEventHandler m_OnDragDropDelegate = null;
        public ICustomEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate = null;
        public ICustomEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate = null;
        public ICustomEditEvents_OnDragOverEventHandler m_OnDragOverDelegate = null;
        public ICustomEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate = null;
        public ICustomEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate = null;
        public ICustomEditEvents_OnChangeEventHandler m_OnChangeDelegate = null;

        /// <summary>
        /// Starts at 0. No code in this class reads or changes it after that.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. The constructor sets
        /// nothing beyond the field initializers above.
        /// </summary>
        internal ICustomEditEvents_SinkHelper()
        {
        }

        public void OnEnter(object A_1, EventArgs A_2)
        {
            // Invoking a null delegate throws NullReferenceException, so the check makes an
            // unsubscribed event return silently.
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

        /// <summary>
        /// The argument object is passed through unchanged, so the handler sees exactly what the
        /// event source sent.
        /// </summary>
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
        /// Mouse down and up carry MouseClickEventArgs, while click, double-click and move carry
        /// MouseEventArgs. A handler must match the type its own delegate declares.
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

        /// <summary>
        /// Unlike the other drag events, drag leave passes plain EventArgs, with no drag data.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null) m_OnDragLeaveDelegate(A_1, A_2);
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null) m_OnDragOverDelegate(A_1, A_2);
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null) m_OnBeginDragDelegate(A_1, A_2);
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null) m_OnKeyPreviewDelegate(A_1, A_2);
        }

        public void OnChange(object A_1, EventArgs A_2)
        {
            // Like every other handler here, this one returns nothing. Any result must reach the
            // source through the argument object.
            if (m_OnChangeDelegate != null) m_OnChangeDelegate(A_1, A_2);
        }
    }
}
