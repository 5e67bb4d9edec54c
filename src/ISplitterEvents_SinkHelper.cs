/*
 * Forwards each splitter event it receives through the ISplitterEvents interface to a matching
 * delegate held in a public field, so callers get splitter notifications as ordinary .NET delegate
 * calls. Other code in the assembly creates the instance, stores delegates in the fields and
 * manages the integer in m_dwCookie; this class only sets it to zero. Every interface method
 * follows one pattern: it checks its own field and, when set, calls it with the sender and
 * argument as received. When the field is unset, the event is dropped without error. The fields
 * are independent, so attaching one handler affects no other event.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// this object only through the interfaces it implements, here ISplitterEvents. FHidden marks
    /// the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISplitterEvents_SinkHelper : ISplitterEvents
    {
        #region Fields
        /// <summary>
        /// There is one delegate field per interface method. Each is public so the owning code can
        /// assign, combine or clear it directly, and a null field means that event is not
        /// forwarded.
        /// </summary>
        public ISplitterEvents_OnEnterEventHandler m_OnEnterDelegate;
        public ISplitterEvents_OnExitEventHandler m_OnExitDelegate;
        public ISplitterEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ISplitterEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public ISplitterEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ISplitterEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ISplitterEvents_OnClickEventHandler m_OnClickDelegate;
        public ISplitterEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public ISplitterEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public ISplitterEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public ISplitterEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ISplitterEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public ISplitterEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public ISplitterEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public ISplitterEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public ISplitterEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public ISplitterEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public ISplitterEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        public ISplitterEvents_OnMovedEventHandler m_OnMovedDelegate;
        /// <summary>
        /// The constructor sets this to zero, and nothing else in this class reads or writes it.
        /// Its meaning comes from whatever code assigns it.
        /// </summary>
        public int m_dwCookie;
        #endregion

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. A new
        /// instance forwards nothing until its fields are assigned.
        /// </summary>
        internal ISplitterEvents_SinkHelper() 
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
            m_OnCanResizeDelegate = null;
            m_OnMovedDelegate = null;
        }

        #region ISplitterEvents Members

        /// <summary>
        /// The null check stops an unhandled event from throwing a NullReferenceException back into
        /// whoever called the interface method.
        /// </summary>
        public void OnEnter(object This, EventArgs Data)
        {
            if (m_OnEnterDelegate != null) 
                m_OnEnterDelegate(This, Data); 
        }

        public void OnExit(object This, EventArgs Data)
        {
            if (m_OnExitDelegate != null)
                m_OnExitDelegate(This, Data);
        }

        public void OnKeyDown(object This, KeyEventArgs KeyEventArgsPram)
        {
            if (m_OnKeyDownDelegate != null)
                m_OnKeyDownDelegate(This, KeyEventArgsPram);
        }

        public void OnKeyPress(object This, KeyPressEventArgs KeyPressEventArgsParam)
        {
            if (m_OnKeyPressDelegate != null)
                m_OnKeyPressDelegate(This, KeyPressEventArgsParam);
        }

        public void OnKeyUp(object This, KeyEventArgs KeyEventArgsPram)
        {
            if (m_OnKeyUpDelegate != null)
                m_OnKeyUpDelegate(This, KeyEventArgsPram);
        }

        public void OnMouseWheel(object This, MouseWheelEventArgs MouseWheelEventArgsParam)
        {
            if (m_OnMouseWheelDelegate != null)
                m_OnMouseWheelDelegate(This, MouseWheelEventArgsParam);
        }

        public void OnClick(object This, MouseEventArgs MouseEventArgsParam)
        {
            if (m_OnClickDelegate != null)
                m_OnClickDelegate(This, MouseEventArgsParam);
        }

        public void OnDblClick(object This, MouseEventArgs MouseEventArgsParam)
        {
            if (m_OnDblClickDelegate != null)
                m_OnDblClickDelegate(This, MouseEventArgsParam);
        }

        /// <summary>
        /// Mouse down and up take MouseClickEventArgs, while click, double click and move take
        /// MouseEventArgs. Each delegate field's type must accept the parameter its method
        /// receives.
        /// </summary>
        public void OnMouseDown(object This, MouseClickEventArgs MouseEventArgsParam)
        {
            if (m_OnMouseDownDelegate != null)
                m_OnMouseDownDelegate(This, MouseEventArgsParam);
        }

        public void OnMouseUp(object This, MouseClickEventArgs MouseEventArgsParam)
        {
            if (m_OnMouseUpDelegate != null)
                m_OnMouseUpDelegate(This, MouseEventArgsParam);
        }

        public void OnMouseMove(object This, MouseEventArgs MouseEventArgsParam)
        {
            if (m_OnMouseMoveDelegate != null)
                m_OnMouseMoveDelegate(This, MouseEventArgsParam);
        }

        public void OnDragDrop(object This, DragEventArgs DragEventArgsParam)
        {
            if (m_OnDragDropDelegate != null)
                m_OnDragDropDelegate(This, DragEventArgsParam);
        }

        public void OnDragEnter(object This, DragEventArgs DragEventArgsParam)
        {
            if (m_OnDragEnterDelegate != null)
                m_OnDragEnterDelegate(This, DragEventArgsParam);
        }

        /// <summary>
        /// DragLeave carries plain EventArgs rather than DragEventArgs, unlike the other three drag
        /// events.
        /// </summary>
        public void OnDragLeave(object This, EventArgs Data)
        {
            if (m_OnDragLeaveDelegate != null)
                m_OnDragLeaveDelegate(This, Data); 
        }

        public void OnDragOver(object This, DragEventArgs DragEventArgsParam)
        {
            if (m_OnDragOverDelegate != null)
                m_OnDragOverDelegate(This, DragEventArgsParam);
        }

        public void OnBeginDrag(object This, BeginDragEventArgs BeginDragEventArgsParam)
        {
            if (m_OnBeginDragDelegate != null)
                m_OnBeginDragDelegate(This, BeginDragEventArgsParam);
        }

        public void OnKeyPreview(object This, KeyPreviewEventArgs KeyPreviewEventArgsParam)
        {
            if (m_OnKeyPreviewDelegate != null)
                m_OnKeyPreviewDelegate(This, KeyPreviewEventArgsParam);
        }

        /// <summary>
        /// This class makes no resize decision of its own. It only forwards the call, so any
        /// outcome depends entirely on the attached handler.
        /// </summary>
        public void OnCanResize(object This, SplitterEventArgs SplitterEventArgsParam)
        {
            if (m_OnCanResizeDelegate != null)
                m_OnCanResizeDelegate(This, SplitterEventArgsParam);
        }

        /// <summary>
        /// Moved carries plain EventArgs. With no handler set, it returns without any effect.
        /// </summary>
        public void OnMoved(object This, EventArgs Data)
        {
            if (m_OnMovedDelegate != null)
                m_OnMovedDelegate(This, Data); 
        }

        #endregion
    }
}
