/*
 * Relays calls made on the IBreadcrumbEvents interface to .NET delegates. The class implements
 * that interface, and each of its 25 methods reads one matching public delegate field and, when
 * that field is set, invokes it with the sender and event arguments unchanged. Instances can only
 * be created inside this assembly through the internal constructor, which starts every delegate as
 * null and the integer cookie at zero; the creating code then sets whichever fields it needs, and
 * callbacks whose field stays null return without effect.
 */
using System;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so COM
    /// callers see this object only through the IBreadcrumbEvents interface it implements; FHidden
    /// marks the type as hidden in the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IBreadcrumbEvents_SinkHelper : IBreadcrumbEvents
    {
        /// <summary>
        /// Each of these fields holds the handler for one callback below. They are public so the
        /// owning code can set or combine them directly. A field that holds a multicast delegate
        /// makes its callback invoke every handler in the list, in order.
        /// </summary>
        public IBreadcrumbEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IBreadcrumbEvents_OnExitEventHandler m_OnExitDelegate;
        public IBreadcrumbEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IBreadcrumbEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IBreadcrumbEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IBreadcrumbEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IBreadcrumbEvents_OnClickEventHandler m_OnClickDelegate;
        public IBreadcrumbEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IBreadcrumbEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IBreadcrumbEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IBreadcrumbEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IBreadcrumbEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IBreadcrumbEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IBreadcrumbEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IBreadcrumbEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IBreadcrumbEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IBreadcrumbEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IBreadcrumbEvents_OnItemClickEventHandler m_OnItemClickDelegate;
        public IBreadcrumbEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;
        /// <summary>
        /// The Before fields take BreadcrumbActionItemEventArgs, while the matching after fields
        /// take BreadcrumbItemEventArgs; the helper hands each argument object through exactly as
        /// received.
        /// </summary>
        public IBreadcrumbEvents_OnBeforeAddItemEventHandler m_OnBeforeAddItemDelegate;
        public IBreadcrumbEvents_OnAddItemEventHandler m_OnAddItemDelegate;
        public IBreadcrumbEvents_OnBeforeRemoveItemEventHandler m_OnBeforeRemoveItemDelegate;
        public IBreadcrumbEvents_OnRemoveItemEventHandler m_OnRemoveItemDelegate;
        public IBreadcrumbEvents_OnBeforeMoveItemEventHandler m_OnBeforeMoveItemDelegate;
        public IBreadcrumbEvents_OnMoveItemEventHandler m_OnMoveItemDelegate;
        /// <summary>
        /// An integer kept alongside the delegates; the constructor sets it to 0, and no method in
        /// this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink and attach handlers to its
        /// fields.
        /// </summary>
        internal IBreadcrumbEvents_SinkHelper()
        {
            // The runtime already zeroes these fields, so these assignments only restate the
            // starting state: no handlers are attached and the cookie is 0.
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
            this.m_OnItemClickDelegate = null;
            this.m_OnButtonClickDelegate = null;
            this.m_OnBeforeAddItemDelegate = null;
            this.m_OnAddItemDelegate = null;
            this.m_OnBeforeRemoveItemDelegate = null;
            this.m_OnRemoveItemDelegate = null;
            this.m_OnBeforeMoveItemDelegate = null;
            this.m_OnMoveItemDelegate = null;
        }

        /// <summary>
        /// Every callback follows the same pattern: if the handler field is null the call returns
        /// silently, otherwise the handler runs on the caller's thread and any exception it throws
        /// goes back to the caller.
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

        /// <summary>
        /// The key callbacks pass the same KeyEventArgs object to the handler, so any change the
        /// handler makes to it is visible to the caller once the call returns.
        /// </summary>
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
        /// The wheel callback uses its own MouseWheelEventArgs type, separate from the
        /// MouseEventArgs used by click and move.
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
        /// Press and release take MouseClickEventArgs, while OnClick, OnDblClick and OnMouseMove
        /// take plain MouseEventArgs; each is forwarded as received.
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
        /// OnDragLeave carries only EventArgs, unlike the other drag callbacks, which pass
        /// DragEventArgs.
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
        /// Forwarded like the other key callbacks, but it uses its own KeyPreviewEventArgs type.
        /// </summary>
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Clicks on a breadcrumb item and on a breadcrumb button arrive through separate handler
        /// fields, even though both carry BreadcrumbMouseEventArgs.
        /// </summary>
        public void OnItemClick(object A_1, BreadcrumbMouseEventArgs A_2)
        {
            if (this.m_OnItemClickDelegate != null)
            {
                this.m_OnItemClickDelegate(A_1, A_2);
            }
        }

        public void OnButtonClick(object A_1, BreadcrumbMouseEventArgs A_2)
        {
            if (this.m_OnButtonClickDelegate != null)
            {
                this.m_OnButtonClickDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Raised before the matching OnAddItem; the handler gets the BreadcrumbActionItemEventArgs
        /// object itself, so any change it makes is visible to the caller once this method returns.
        /// </summary>
        public void OnBeforeAddItem(object A_1, BreadcrumbActionItemEventArgs A_2)
        {
            if (this.m_OnBeforeAddItemDelegate != null)
            {
                this.m_OnBeforeAddItemDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// After-add notification with BreadcrumbItemEventArgs; it is relayed only if
        /// m_OnAddItemDelegate has been set.
        /// </summary>
        public void OnAddItem(object A_1, BreadcrumbItemEventArgs A_2)
        {
            if (this.m_OnAddItemDelegate != null)
            {
                this.m_OnAddItemDelegate(A_1, A_2);
            }
        }

        public void OnBeforeRemoveItem(object A_1, BreadcrumbActionItemEventArgs A_2)
        {
            if (this.m_OnBeforeRemoveItemDelegate != null)
            {
                this.m_OnBeforeRemoveItemDelegate(A_1, A_2);
            }
        }

        public void OnRemoveItem(object A_1, BreadcrumbItemEventArgs A_2)
        {
            if (this.m_OnRemoveItemDelegate != null)
            {
                this.m_OnRemoveItemDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Same before and after pairing as for add and remove: OnBeforeMoveItem passes
        /// BreadcrumbActionItemEventArgs, and OnMoveItem below passes BreadcrumbItemEventArgs.
        /// </summary>
        public void OnBeforeMoveItem(object A_1, BreadcrumbActionItemEventArgs A_2)
        {
            if (this.m_OnBeforeMoveItemDelegate != null)
            {
                this.m_OnBeforeMoveItemDelegate(A_1, A_2);
            }
        }

        public void OnMoveItem(object A_1, BreadcrumbItemEventArgs A_2)
        {
            // As with every other callback here, a null handler means the call has no effect.
            if (this.m_OnMoveItemDelegate != null)
            {
                this.m_OnMoveItemDelegate(A_1, A_2);
            }
        }
    }
}
