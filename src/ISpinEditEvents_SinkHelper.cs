/*
 * Receives the spin-edit control's events through the ISpinEditEvents interface and hands each one
 * to a matching public delegate field, so a caller can handle only the events it needs. Code in
 * the same assembly creates the instance and assigns the delegates it wants. Whatever raises
 * events on the interface then calls the On methods. Each On method passes its sender and
 * arguments through unchanged and returns nothing, so handlers can report back only by changing
 * the argument objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISpinEditEvents_SinkHelper : ISpinEditEvents
    {
        /// <summary>
        /// There is one field per interface event, and a null field means that event is dropped.
        /// The fields are public so the creating code can assign or combine handlers directly.
        /// </summary>
        public ISpinEditEvents_OnEnterEventHandler m_OnEnterDelegate;
        public ISpinEditEvents_OnExitEventHandler m_OnExitDelegate;
        public ISpinEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ISpinEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public ISpinEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ISpinEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ISpinEditEvents_OnClickEventHandler m_OnClickDelegate;
        public ISpinEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public ISpinEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public ISpinEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public ISpinEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ISpinEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public ISpinEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public ISpinEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public ISpinEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public ISpinEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public ISpinEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public ISpinEditEvents_OnChangeEventHandler m_OnChangeDelegate;
        public ISpinEditEvents_OnSpinUpEventHandler m_OnSpinUpDelegate;
        public ISpinEditEvents_OnSpinDownEventHandler m_OnSpinDownDelegate;
        /// <summary>
        /// The constructor sets this to zero and nothing in this class reads it. It is public so
        /// the owning code can keep a value with the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Only this assembly can create sinks. Every delegate starts null, so each event is
        /// ignored until a handler is assigned.
        /// </summary>
        internal ISpinEditEvents_SinkHelper()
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
            m_OnSpinUpDelegate = null;
            m_OnSpinDownDelegate = null;
        }

        /// <summary>
        /// Every On method follows the same rule: if its field is null, the event is discarded
        /// without error, and otherwise the delegate is invoked with the same two arguments. A
        /// multicast delegate runs its targets in order. If one target throws, the remaining
        /// targets are skipped and the exception propagates to the caller of the On method.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (m_OnEnterDelegate != null)
            {
                m_OnEnterDelegate(A_1, A_2);
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (m_OnExitDelegate != null)
            {
                m_OnExitDelegate(A_1, A_2);
            }
        }

        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(A_1, A_2);
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(A_1, A_2);
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(A_1, A_2);
            }
        }

        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate(A_1, A_2);
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Mouse down and mouse up carry MouseClickEventArgs, unlike click and move, which carry
        /// MouseEventArgs. A handler assigned to this field must match that type.
        /// </summary>
        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(A_1, A_2);
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(A_1, A_2);
            }
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null)
            {
                m_OnDragDropDelegate(A_1, A_2);
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null)
            {
                m_OnDragEnterDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Drag leave carries plain EventArgs rather than DragEventArgs, so its handler receives no
        /// drag data.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null)
            {
                m_OnDragLeaveDelegate(A_1, A_2);
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(A_1, A_2);
            }
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
            {
                m_OnBeginDragDelegate(A_1, A_2);
            }
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
            {
                m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }

        public void OnChange(object A_1, EventArgs A_2)
        {
            if (m_OnChangeDelegate != null)
            {
                m_OnChangeDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// The spin events type the sender as SpinEdit rather than object, so a handler gets the
        /// control without a cast. Both spin directions share ValueChangedEventArgs.
        /// </summary>
        public void OnSpinUp(SpinEdit A_1, ValueChangedEventArgs A_2)
        {
            if (m_OnSpinUpDelegate != null)
            {
                m_OnSpinUpDelegate(A_1, A_2);
            }
        }

        public void OnSpinDown(SpinEdit A_1, ValueChangedEventArgs A_2)
        {
            if (m_OnSpinDownDelegate != null)
            {
                m_OnSpinDownDelegate(A_1, A_2);
            }
        }
    }
}
