/*
 * Receives wizard events through the IWizardEvents interface and forwards each one to a delegate
 * held in a public field named after that event. Each handler method checks its own field and,
 * when it is set, calls it with the sender and event arguments unchanged; when it is null, the
 * event is dropped without error. The internal constructor leaves every field unset, so code in
 * this assembly creates the sink and then assigns the delegates it wants. Warning CS1591, about
 * missing XML documentation on public members, is turned off for this file.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.MsXml2;


    /// <summary>
    /// FHidden marks the class as hidden in an exported type library, and ClassInterfaceType.None
    /// stops COM from generating a class interface, so COM callers reach it only through
    /// IWizardEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IWizardEvents_SinkHelper : IWizardEvents
    {
        /// <summary>
        /// There is one field per event, and a null field means that event is ignored. Assigning a
        /// combined multicast delegate lets one event reach several handlers, in invocation order.
        /// </summary>
        public IWizardEvents_OnEnterEventHandler m_OnEnterDelegate;

        public IWizardEvents_OnExitEventHandler m_OnExitDelegate;

        public IWizardEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IWizardEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IWizardEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IWizardEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public IWizardEvents_OnClickEventHandler m_OnClickDelegate;

        public IWizardEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IWizardEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IWizardEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IWizardEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IWizardEvents_OnDragDropEventHandler m_OnDragDropDelegate;

        public IWizardEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

        public IWizardEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

        public IWizardEvents_OnDragOverEventHandler m_OnDragOverDelegate;

        public IWizardEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

        public IWizardEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

        public IWizardEvents_OnFinishEventHandler m_OnFinishDelegate;

        public IWizardEvents_OnCancelEventHandler m_OnCancelDelegate;

        /// <summary>
        /// Starts at zero, and no method in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The explicit null assignments repeat the defaults that fields already get, so every
        /// event is ignored until its delegate is assigned.
        /// </summary>
        internal IWizardEvents_SinkHelper()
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
            m_OnFinishDelegate = null;
            m_OnCancelDelegate = null;
        }

        /// <summary>
        /// If a handler throws, the exception is not caught here and goes back to whoever called
        /// OnEnter. With a multicast delegate, the handlers after the one that threw do not run.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (m_OnEnterDelegate != null) {
                m_OnEnterDelegate(A_1, A_2);
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (m_OnExitDelegate != null) {
                m_OnExitDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs but use separate fields, so a handler assigned
        /// to one never sees the other.
        /// </summary>
        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null) {
                m_OnKeyDownDelegate(A_1, A_2);
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null) {
                m_OnKeyPressDelegate(A_1, A_2);
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null) {
                m_OnKeyUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null) {
                m_OnMouseWheelDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove carry MouseEventArgs, while OnMouseDown and
        /// OnMouseUp carry MouseClickEventArgs, so each needs its own delegate type.
        /// </summary>
        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate(A_1, A_2);
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate(A_1, A_2);
            }
        }

        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null) {
                m_OnMouseDownDelegate(A_1, A_2);
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null) {
                m_OnMouseUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate(A_1, A_2);
            }
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null) {
                m_OnDragDropDelegate(A_1, A_2);
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null) {
                m_OnDragEnterDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Unlike the other drag methods, this one takes plain EventArgs, so its handler receives
        /// no drag data.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null) {
                m_OnDragLeaveDelegate(A_1, A_2);
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null) {
                m_OnDragOverDelegate(A_1, A_2);
            }
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null) {
                m_OnBeginDragDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Dispatched like the others. This class puts no order between it and OnKeyDown: whichever
        /// one the event source calls first reaches its handler first.
        /// </summary>
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null) {
                m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// OnFinish and OnCancel both take plain EventArgs but use different fields, so a handler
        /// for one does not fire for the other.
        /// </summary>
        public void OnFinish(object A_1, EventArgs A_2)
        {
            if (m_OnFinishDelegate != null) {
                m_OnFinishDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Returns nothing and does nothing when no handler is set, so the caller cannot tell
        /// whether any code received the cancel.
        /// </summary>
        public void OnCancel(object A_1, EventArgs A_2)
        {
            if (m_OnCancelDelegate != null) {
                m_OnCancelDelegate(A_1, A_2);
            }
        }
    }
}
