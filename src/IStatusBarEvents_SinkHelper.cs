/*
 * Relays status bar events to per-event delegates. Each of the seventeen IStatusBarEvents
 * callbacks checks its own public delegate field and, if that field is set, invokes it with the
 * sender and event arguments unchanged. Because the constructor is internal, only code in this
 * assembly can create an instance; that code then assigns the delegate fields it needs. Any field
 * left null turns its event into a silent no-op. The integer cookie is initialised here and is
 * otherwise left to other code.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

#pragma warning disable 1591
#pragma warning disable 169
namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM sees this
    /// object only through the interfaces it implements, such as IStatusBarEvents. FHidden marks
    /// the type as hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IStatusBarEvents_SinkHelper : IStatusBarEvents
    {
    	/// <summary>
    	/// Each delegate field holds the handler for exactly one event. The fields are public, so
    	/// other code can assign or combine handlers directly. A null field means no handler exists
    	/// for that event.
    	/// </summary>
    	public IStatusBarEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IStatusBarEvents_OnExitEventHandler m_OnExitDelegate;
        public IStatusBarEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IStatusBarEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IStatusBarEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IStatusBarEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IStatusBarEvents_OnClickEventHandler m_OnClickDelegate;
        public IStatusBarEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IStatusBarEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IStatusBarEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IStatusBarEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IStatusBarEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IStatusBarEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IStatusBarEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IStatusBarEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IStatusBarEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IStatusBarEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        /// <summary>
        /// Cookie value that starts at 0; no method in this class reads or changes it after
        /// construction.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Sets every delegate to null and the cookie to 0, the same values the runtime already
        /// gives these fields. A new instance therefore dispatches nothing until handlers are
        /// assigned.
        /// </summary>
        internal IStatusBarEvents_SinkHelper()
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

        /// <summary>
        /// Every callback below follows this shape: test the field for null, then invoke it. The
        /// null test keeps an event with no handler from throwing. When the field holds a multicast
        /// delegate, its handlers run in order, and an exception from any of them propagates to
        /// whoever raised the event.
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

        /// <summary>
        /// Wheel events carry their own MouseWheelEventArgs, so the assigned delegate must accept
        /// that type.
        /// </summary>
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

        /// <summary>
        /// MouseDown and MouseUp receive MouseClickEventArgs, while Click, DblClick and MouseMove
        /// receive MouseEventArgs. Handlers for the two groups are therefore not interchangeable.
        /// </summary>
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

        /// <summary>
        /// Unlike DragDrop, DragEnter and DragOver, which carry DragEventArgs, DragLeave passes
        /// only plain EventArgs.
        /// </summary>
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

        /// <summary>
        /// BeginDrag has its own BeginDragEventArgs, separate from the other drag events.
        /// </summary>
        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
            {
            	m_OnBeginDragDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// KeyPreview has its own KeyPreviewEventArgs and is handled independently of KeyDown,
        /// KeyPress and KeyUp. Assigning one of these handlers does not affect the others.
        /// </summary>
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
            {
            	m_OnKeyPreviewDelegate(A_1, A_2);
                return;
            }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 169
