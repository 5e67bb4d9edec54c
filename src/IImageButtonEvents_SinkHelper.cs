/*
 * Passes image-button events on to separately assigned handler delegates. The class implements
 * IImageButtonEvents, and each interface method checks one matching delegate field and calls it
 * with the same sender and arguments. Code outside this class fills in the public delegate fields
 * after construction. An unassigned event is dropped without error. The class keeps no state other
 * than these fields and the integer m_dwCookie.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the implemented IImageButtonEvents
    /// interface and no class interface of its own. FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IImageButtonEvents_SinkHelper : IImageButtonEvents
    {
        /// <summary>
        /// There is one delegate field per event method. Each is public so that outside code can
        /// set it directly, and any field left null turns its event into a no-op.
        /// </summary>
        public IImageButtonEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IImageButtonEvents_OnExitEventHandler m_OnExitDelegate;
        public IImageButtonEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IImageButtonEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IImageButtonEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IImageButtonEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IImageButtonEvents_OnClickEventHandler m_OnClickDelegate;
        public IImageButtonEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IImageButtonEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IImageButtonEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IImageButtonEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IImageButtonEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IImageButtonEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IImageButtonEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IImageButtonEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IImageButtonEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IImageButtonEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        /// <summary>
        /// This field is only set to zero in the shown code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink. It
        /// starts with every handler null, so no event reaches user code until a field is set.
        /// </summary>
        internal IImageButtonEvents_SinkHelper()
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
        /// Each handler method forwards its sender and event arguments unchanged. When the delegate
        /// field is null, the method returns without doing anything and raises no exception.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (m_OnEnterDelegate != null)
                m_OnEnterDelegate(A_1, A_2);
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (m_OnExitDelegate != null)
                m_OnExitDelegate(A_1, A_2);
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp both carry the KeyEventArgs type from the interop namespace. The
        /// separate OnKeyPress method uses KeyPressEventArgs instead.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null)
                m_OnKeyDownDelegate(A_1, A_2);
        }

        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null)
                m_OnKeyPressDelegate(A_1, A_2);
        }

        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null)
                m_OnKeyUpDelegate(A_1, A_2);
        }

        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null)
                m_OnMouseWheelDelegate(A_1, A_2);
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs. The button-press methods
        /// OnMouseDown and OnMouseUp take MouseClickEventArgs, so a handler written for one group
        /// cannot be assigned to the other.
        /// </summary>
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null)
                m_OnClickDelegate(A_1, A_2);
        }

        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null)
                m_OnDblClickDelegate(A_1, A_2);
        }

        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null)
                m_OnMouseDownDelegate(A_1, A_2);
        }

        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null)
                m_OnMouseUpDelegate(A_1, A_2);
        }

        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null)
                m_OnMouseMoveDelegate(A_1, A_2);
        }

        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null)
                m_OnDragDropDelegate(A_1, A_2);
        }

        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null)
                m_OnDragEnterDelegate(A_1, A_2);
        }

        /// <summary>
        /// OnDragLeave takes plain EventArgs, unlike the other drag methods, which take
        /// DragEventArgs. OnBeginDrag takes BeginDragEventArgs.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null)
                m_OnDragLeaveDelegate(A_1, A_2);
        }

        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null)
                m_OnDragOverDelegate(A_1, A_2);
        }

        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
                m_OnBeginDragDelegate(A_1, A_2);
        }

        /// <summary>
        /// Like every other method here, OnKeyPreview returns void. A handler therefore reports
        /// results only through the arguments object it receives.
        /// </summary>
        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
                m_OnKeyPreviewDelegate(A_1, A_2);
        }
    }
}
