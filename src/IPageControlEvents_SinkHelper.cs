/*
 * Receives page control events as a COM sink and forwards each one to a .NET delegate held in a
 * public field. The class implements IPageControlEvents with one method per event. Each method
 * checks its own delegate field and invokes it with the arguments it was given, or does nothing
 * when the field is null. The only state is those fields, which outside code assigns after
 * construction; nothing here locks, so the caller decides how assigning a field is ordered against
 * arriving events.
 */
using System;
using System.ComponentModel;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Runtime.InteropServices.Expando;
using Dorlalix.P5.Interop;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// this object only through the interfaces it implements, and FHidden marks the type as hidden
    /// in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IPageControlEvents_SinkHelper : IPageControlEvents
    {
        /// <summary>
        /// There is one delegate field per event, and a sink forwards an event only if the matching
        /// field has been set, so a sink with just one field assigned ignores every other event it
        /// receives.
        /// </summary>
        public IPageControlEvents_OnEnterEventHandler m_OnEnterDelegate;

        public IPageControlEvents_OnExitEventHandler m_OnExitDelegate;

        public IPageControlEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IPageControlEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IPageControlEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IPageControlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public IPageControlEvents_OnClickEventHandler m_OnClickDelegate;

        public IPageControlEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IPageControlEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IPageControlEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IPageControlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IPageControlEvents_OnDragDropEventHandler m_OnDragDropDelegate;

        public IPageControlEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

        public IPageControlEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

        public IPageControlEvents_OnDragOverEventHandler m_OnDragOverDelegate;

        public IPageControlEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

        public IPageControlEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

        public IPageControlEvents_OnChangingEventHandler m_OnChangingDelegate;

        public IPageControlEvents_OnChangeEventHandler m_OnChangeDelegate;

        /// <summary>
        /// Starts at zero, and nothing in this class reads or writes it afterwards, so its value is
        /// whatever outside code assigns.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The internal constructor means only code in the same assembly can create a sink; every
        /// event stays unforwarded until a delegate is set.
        /// </summary>
        internal IPageControlEvents_SinkHelper()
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
            this.m_OnChangingDelegate = null;
            this.m_OnChangeDelegate = null;
        }


        /// <summary>
        /// Invoke runs every handler in the delegate's invocation list in order, and an exception
        /// from a handler propagates back to whoever raised the event.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            // This null check is what makes an unassigned event a no-op instead of a
            // NullReferenceException.
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// The mouse, key and drag methods follow the same pattern, differing only in which
        /// delegate field they read and which argument type they pass through unchanged.
        /// </summary>
        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// MouseDown and MouseUp carry MouseClickEventArgs, while Click, DblClick and MouseMove
        /// carry MouseEventArgs, so a handler must match the delegate type of its own field.
        /// </summary>
        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// The sender here is typed PageControl rather than object. The same CancelEventArgs
        /// instance is handed to the handler, so a Cancel value the handler sets is visible on the
        /// object the sink was given; with no handler, Cancel stays as it arrived.
        /// </summary>
        public void OnChanging(PageControl A_1, CancelEventArgs A_2)
        {
            if (this.m_OnChangingDelegate != null)
            {
                this.m_OnChangingDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// This is the counterpart of OnChanging, with a PageControl sender and plain EventArgs,
        /// and it also does nothing when no delegate is assigned.
        /// </summary>
        public void OnChange(PageControl A_1, EventArgs A_2)
        {
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate.Invoke(A_1, A_2);
                return;
            }
        }
    }
}
