/*
 * Forwards each event in the IWebBrowserBoxEvents interface to a matching delegate held in a
 * public field. Code that owns an instance assigns or clears those fields. When an interface
 * method is called, the sink passes the sender and event arguments unchanged to the delegate, or
 * does nothing if the field is null. Apart from those fields, the only other state is an integer
 * that the constructor sets to zero.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// the object only through the interfaces it implements. FHidden marks the type as hidden in
    /// type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IWebBrowserBoxEvents_SinkHelper : IWebBrowserBoxEvents
    {
        /// <summary>
        /// There is one delegate field per interface method. Each stays null until other code
        /// assigns it, and while it is null the matching callback does nothing. Because these are
        /// public fields rather than events, the owner can replace, combine or clear them directly.
        /// </summary>
        public IWebBrowserBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IWebBrowserBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public IWebBrowserBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IWebBrowserBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IWebBrowserBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IWebBrowserBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IWebBrowserBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public IWebBrowserBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IWebBrowserBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IWebBrowserBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IWebBrowserBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IWebBrowserBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IWebBrowserBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IWebBrowserBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IWebBrowserBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IWebBrowserBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IWebBrowserBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IWebBrowserBoxEvents_OnNavigateComplete2EventHandler m_OnNavigateComplete2Delegate;
        public IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler m_OnBeforeNavigate2Delegate;
        public IWebBrowserBoxEvents_OnDocumentCompleteEventHandler m_OnDocumentCompleteDelegate;
        /// <summary>
        /// Integer slot that the constructor sets to zero and that nothing else in this class reads
        /// or writes. Any other value it holds comes from the code that holds the instance.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It sets
        /// every field to the default the runtime would already give, so a new object starts with
        /// no handlers attached.
        /// </summary>
        internal IWebBrowserBoxEvents_SinkHelper()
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
            this.m_OnNavigateComplete2Delegate = null;
            this.m_OnBeforeNavigate2Delegate = null;
            this.m_OnDocumentCompleteDelegate = null;
        }

        /// <summary>
        /// Each callback reads its field and invokes the delegate only when one is present, passing
        /// the same two arguments. Any exception the delegate throws propagates to whoever called
        /// the interface method.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate(A_1, A_2);
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(A_1, A_2);
            }
        }

        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(A_1, A_2);
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(A_1, A_2);
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Mouse wheel events carry their own argument type, distinct from the MouseEventArgs
        /// passed to OnClick, OnDblClick and OnMouseMove.
        /// </summary>
        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(A_1, A_2);
            }
        }

        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(A_1, A_2);
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Press and release carry MouseClickEventArgs, while click, double-click and move carry
        /// MouseEventArgs. A handler written for one group's argument type does not match the
        /// other's signature.
        /// </summary>
        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(A_1, A_2);
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(A_1, A_2);
            }
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(A_1, A_2);
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Drag leave carries only plain EventArgs, unlike the DragEventArgs of drop, enter and
        /// over, so a handler here receives no drag data.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(A_1, A_2);
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(A_1, A_2);
            }
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Key preview has its own argument type, separate from the KeyEventArgs used by OnKeyDown
        /// and OnKeyUp.
        /// </summary>
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Navigation completion and document completion both carry WebBrowserUrlEventArgs but are
        /// stored in separate fields. A handler can therefore be attached to either one alone, or
        /// the same method can be assigned to both.
        /// </summary>
        public void OnNavigateComplete2(object A_1, WebBrowserUrlEventArgs A_2)
        {
            if (this.m_OnNavigateComplete2Delegate != null)
            {
                this.m_OnNavigateComplete2Delegate(A_1, A_2);
            }
        }

        /// <summary>
        /// This is the only callback with WebBrowserBeforeNavigateEventArgs. It follows the same
        /// null check and pass-through as the others, so when nothing is attached it has no effect.
        /// </summary>
        public void OnBeforeNavigate2(object A_1, WebBrowserBeforeNavigateEventArgs A_2)
        {
            if (this.m_OnBeforeNavigate2Delegate != null)
            {
                this.m_OnBeforeNavigate2Delegate(A_1, A_2);
            }
        }

        public void OnDocumentComplete(object A_1, WebBrowserUrlEventArgs A_2)
        {
            if (this.m_OnDocumentCompleteDelegate != null)
            {
                this.m_OnDocumentCompleteDelegate(A_1, A_2);
            }
        }
    }
}
