/*
 * Receives combo box event callbacks through the IComboBoxEvents interface and forwards each to a
 * matching public delegate field. Each of the twenty callbacks checks its own field. When a
 * delegate is set, the callback invokes it with the same sender and argument objects. When the
 * field is null, the event is dropped silently. Nothing in this class sets a field to a non-null
 * value, so whoever subscribes must assign the delegates directly. m_dwCookie holds the connection
 * cookie paired with this sink.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM callers reach this object only
    /// through IComboBoxEvents; FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] public sealed class
    IComboBoxEvents_SinkHelper : IComboBoxEvents {
        /// <summary>
        /// There is one delegate per callback, and a null field means nobody listens to that event;
        /// because each field holds a single delegate reference, several listeners must be combined
        /// into it as a multicast delegate.
        /// </summary>
        public IComboBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IComboBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public IComboBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IComboBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IComboBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IComboBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IComboBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public IComboBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IComboBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IComboBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IComboBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IComboBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IComboBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IComboBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IComboBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IComboBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IComboBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IComboBoxEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IComboBoxEvents_OnDropDownEventHandler m_OnDropDownDelegate;
        public IComboBoxEvents_OnItemSelectEventHandler m_OnItemSelectDelegate;
        /// <summary>
        /// Identifies this sink's connection to the event source: the value a connection point
        /// hands back on Advise and expects back in Unadvise; it stays zero until assigned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks; the explicit
        /// assignments restate the field defaults, leaving every event unheard and the cookie at
        /// zero.
        /// </summary>
        internal IComboBoxEvents_SinkHelper() {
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
            m_OnDropDownDelegate = null;
            m_OnItemSelectDelegate = null;
        }
        /// <summary>
        /// Every callback below follows this pattern: read the field, and if it is non-null, invoke
        /// it with the incoming sender and arguments unchanged; with no delegate, the call returns
        /// without effect, and an exception thrown by the delegate propagates to the caller raising
        /// the event.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (m_OnEnterDelegate != null) {
                m_OnEnterDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (m_OnExitDelegate != null) {
                m_OnExitDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share the KeyEventArgs type while OnKeyPress takes
        /// KeyPressEventArgs, yet each routes only to its own field.
        /// </summary>
        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null) {
                m_OnKeyDownDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null) {
                m_OnKeyPressDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null) {
                m_OnKeyUpDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null) {
                m_OnMouseWheelDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove pass MouseEventArgs, whereas OnMouseDown and
        /// OnMouseUp take MouseClickEventArgs, so a delegate must match its field's type, not just
        /// the event name.
        /// </summary>
        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null) {
                m_OnMouseDownDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null) {
                m_OnMouseUpDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Of the four drag callbacks, OnDragLeave alone carries plain EventArgs; the other three
        /// carry DragEventArgs.
        /// </summary>
        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null) {
                m_OnDragDropDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null) {
                m_OnDragEnterDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null) {
                m_OnDragLeaveDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null) {
                m_OnDragOverDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null) {
                m_OnBeginDragDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null) {
                m_OnKeyPreviewDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// The last three callbacks take plain EventArgs, so listeners get nothing beyond the
        /// sender and that object.
        /// </summary>
        public void OnChange(object A_1, EventArgs A_2)
        {
            if (m_OnChangeDelegate != null) {
                m_OnChangeDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDropDown(object A_1, EventArgs A_2)
        {
            if (m_OnDropDownDelegate != null) {
                m_OnDropDownDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnItemSelect(object A_1, EventArgs A_2)
        {
            if (m_OnItemSelectDelegate != null) {
                m_OnItemSelectDelegate.Invoke(A_1, A_2);
                return;
            }
        }
    }
}
