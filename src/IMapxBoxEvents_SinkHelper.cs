/*
 * Receives the IMapxBoxEvents callbacks and forwards each one to a delegate stored in a matching
 * public field. Each callback method checks its own field. When the field is set, it invokes the
 * delegate with the same sender and argument objects; when the field is null, the call does
 * nothing. The internal constructor leaves every field null and the cookie at zero, so listeners
 * exist only after some holder of the instance assigns them. Because the fields are public, that
 * holder can also swap them between callbacks.
 */
using System;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMapxBoxEvents_SinkHelper : IMapxBoxEvents
    {
        /// <summary>
        /// There is one delegate per interface callback. A null field means that event has no
        /// listener here, and its callback returns without effect. Plain assignment replaces any
        /// delegate already stored, while += combines them, so every combined handler runs in order
        /// on one callback.
        /// </summary>
        public IMapxBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IMapxBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public IMapxBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IMapxBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IMapxBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IMapxBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IMapxBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public IMapxBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IMapxBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IMapxBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IMapxBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IMapxBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IMapxBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IMapxBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IMapxBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IMapxBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IMapxBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IMapxBoxEvents_OnToolUsedEventHandler m_OnToolUsedDelegate;
        public IMapxBoxEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        /// <summary>
        /// This integer cookie is set to zero at construction. Nothing in this class reads or
        /// changes it afterwards, so its value is whatever outside code stores in it.
        /// </summary>
        public int m_dwCookie;
        internal IMapxBoxEvents_SinkHelper()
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
            m_OnToolUsedDelegate = null;
            m_OnSelectionChangedDelegate = null;
        }
        /// <summary>
        /// The return inside the if behaves the same as falling off the end of the method. Any
        /// exception thrown by the delegate propagates to whoever called OnEnter, because nothing
        /// here catches it.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2) { if (m_OnEnterDelegate != null) { m_OnEnterDelegate(A_1, A_2); return; } }
        public void OnExit(object A_1, EventArgs A_2) { if (m_OnExitDelegate != null) { m_OnExitDelegate(A_1, A_2); return; } }
        public void OnKeyDown(object A_1, KeyEventArgs A_2) { if (m_OnKeyDownDelegate != null) { m_OnKeyDownDelegate(A_1, A_2); return; } }
        public void OnKeyPress(object A_1, KeyPressEventArgs A_2) { if (m_OnKeyPressDelegate != null) { m_OnKeyPressDelegate(A_1, A_2); return; } }
        public void OnKeyUp(object A_1, KeyEventArgs A_2) { if (m_OnKeyUpDelegate != null) { m_OnKeyUpDelegate(A_1, A_2); return; } }
        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2) { if (m_OnMouseWheelDelegate != null) { m_OnMouseWheelDelegate(A_1, A_2); return; } }
        public void OnClick(object A_1, MouseEventArgs A_2) { if (m_OnClickDelegate != null) { m_OnClickDelegate(A_1, A_2); return; } }
        public void OnDblClick(object A_1, MouseEventArgs A_2) { if (m_OnDblClickDelegate != null) { m_OnDblClickDelegate(A_1, A_2); return; } }
        /// <summary>
        /// The argument object is passed through unchanged, so the delegate sees the very instance
        /// the caller built. Any changes the delegate makes to that object remain visible to the
        /// caller afterwards.
        /// </summary>
        public void OnMouseDown(object A_1, MouseClickEventArgs A_2) { if (m_OnMouseDownDelegate != null) { m_OnMouseDownDelegate(A_1, A_2); return; } }
        public void OnMouseUp(object A_1, MouseClickEventArgs A_2) { if (m_OnMouseUpDelegate != null) { m_OnMouseUpDelegate(A_1, A_2); return; } }
        public void OnMouseMove(object A_1, MouseEventArgs A_2) { if (m_OnMouseMoveDelegate != null) { m_OnMouseMoveDelegate(A_1, A_2); return; } }
        public void OnDragDrop(object A_1, DragEventArgs A_2) { if (m_OnDragDropDelegate != null) { m_OnDragDropDelegate(A_1, A_2); return; } }
        public void OnDragEnter(object A_1, DragEventArgs A_2) { if (m_OnDragEnterDelegate != null) { m_OnDragEnterDelegate(A_1, A_2); return; } }
        public void OnDragLeave(object A_1, EventArgs A_2) { if (m_OnDragLeaveDelegate != null) { m_OnDragLeaveDelegate(A_1, A_2); return; } }
        public void OnDragOver(object A_1, DragEventArgs A_2) { if (m_OnDragOverDelegate != null) { m_OnDragOverDelegate(A_1, A_2); return; } }
        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2) { if (m_OnBeginDragDelegate != null) { m_OnBeginDragDelegate(A_1, A_2); return; } }
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2) { if (m_OnKeyPreviewDelegate != null) { m_OnKeyPreviewDelegate(A_1, A_2); return; } }
        /// <summary>
        /// Unlike the callbacks above, the sender here is typed MapxBox rather than object. The
        /// delegate therefore receives the box without needing a cast.
        /// </summary>
        public void OnToolUsed(MapxBox A_1, MapxBoxEventArgs A_2) { if (m_OnToolUsedDelegate != null) { m_OnToolUsedDelegate(A_1, A_2); return; } }
        /// <summary>
        /// Like OnToolUsed, this callback takes a MapxBox sender. Its plain EventArgs argument is
        /// forwarded as given, whether or not it carries any data.
        /// </summary>
        public void OnSelectionChanged(MapxBox A_1, EventArgs A_2) { if (m_OnSelectionChangedDelegate != null) { m_OnSelectionChangedDelegate(A_1, A_2); return; } }
    }
}
