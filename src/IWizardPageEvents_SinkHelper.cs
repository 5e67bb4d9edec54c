/*
 * Receives calls made through the IWizardPageEvents interface and relays each one to a managed
 * delegate. Each callback reads its matching public delegate field. When a delegate is stored, the
 * callback calls it with the same sender and argument; otherwise it returns having done nothing.
 * The fields are filled in by whoever holds the helper, so a handler must be stored before the
 * event fires or that firing is lost. Nothing is locked, and apart from the delegates the only
 * state is a public integer that starts at 0.
 */
using System;
using System.Runtime.InteropServices;


using System.ComponentModel;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// FHidden hides the type in any type library it is exported to, and ClassInterfaceType.None
    /// exposes only IWizardPageEvents to COM clients.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IWizardPageEvents_SinkHelper : IWizardPageEvents
    {
        /// <summary>
        /// One public field per callback; null means no handler. Assigning a field replaces the
        /// earlier delegate, while += combines delegates so the callback runs each in the order
        /// added.
        /// </summary>
        public IWizardPageEvents_OnEnterEventHandler    m_OnEnterDelegate;
        public IWizardPageEvents_OnExitEventHandler    m_OnExitDelegate;
        public IWizardPageEvents_OnKeyDownEventHandler    m_OnKeyDownDelegate;
        public IWizardPageEvents_OnKeyPressEventHandler    m_OnKeyPressDelegate;
        public IWizardPageEvents_OnKeyUpEventHandler    m_OnKeyUpDelegate;
        public IWizardPageEvents_OnMouseWheelEventHandler    m_OnMouseWheelDelegate;
        public IWizardPageEvents_OnClickEventHandler    m_OnClickDelegate;
        public IWizardPageEvents_OnDblClickEventHandler    m_OnDblClickDelegate;
        public IWizardPageEvents_OnMouseDownEventHandler    m_OnMouseDownDelegate;
        public IWizardPageEvents_OnMouseUpEventHandler    m_OnMouseUpDelegate;
        public IWizardPageEvents_OnMouseMoveEventHandler    m_OnMouseMoveDelegate;
        public IWizardPageEvents_OnDragDropEventHandler    m_OnDragDropDelegate;
        public IWizardPageEvents_OnDragEnterEventHandler    m_OnDragEnterDelegate;
        public IWizardPageEvents_OnDragLeaveEventHandler    m_OnDragLeaveDelegate;
        public IWizardPageEvents_OnDragOverEventHandler    m_OnDragOverDelegate;
        public IWizardPageEvents_OnBeginDragEventHandler    m_OnBeginDragDelegate;
        public IWizardPageEvents_OnKeyPreviewEventHandler    m_OnKeyPreviewDelegate;
        public IWizardPageEvents_OnBackEventHandler    m_OnBackDelegate;
        public IWizardPageEvents_OnNextEventHandler    m_OnNextDelegate;
        public IWizardPageEvents_OnGetLeaveAllowedEventHandler    m_OnGetLeaveAllowedDelegate;
        public IWizardPageEvents_OnSetActiveEventHandler    m_OnSetActiveDelegate;
        public IWizardPageEvents_OnPageAccessibleEventHandler    m_OnPageAccessibleDelegate;

        /// <summary>
        /// Set to 0 by the constructor; none of the callbacks reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly constructs helpers. The explicit nulls and 0 match a new
        /// object's defaults; afterwards every callback is a no-op until its field is assigned.
        /// </summary>
        internal IWizardPageEvents_SinkHelper()
        {
            m_dwCookie = 0;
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
            this.m_OnBackDelegate = null;
            this.m_OnNextDelegate = null;
            this.m_OnGetLeaveAllowedDelegate = null;
            this.m_OnSetActiveDelegate = null;
            this.m_OnPageAccessibleDelegate = null;
     }

        /// <summary>
        /// When m_OnEnterDelegate is null the else branch returns at once, so an event raised
        /// before any handler is stored is dropped without error.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (this.m_OnEnterDelegate != null)
                this.m_OnEnterDelegate(A_1, A_2);
            else
                return;
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (this.m_OnExitDelegate != null)
                this.m_OnExitDelegate(A_1, A_2);
            else
                return;
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share the KeyEventArgs type but read separate fields, so a handler
        /// stored for one never sees the other.
        /// </summary>
        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyDownDelegate != null)
                this.m_OnKeyDownDelegate(A_1, A_2);
            else
                return;
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (this.m_OnKeyPressDelegate != null)
                this.m_OnKeyPressDelegate(A_1, A_2);
            else
                return;
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyUpDelegate != null)
                this.m_OnKeyUpDelegate(A_1, A_2);
            else
                return;
        }

        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (this.m_OnMouseWheelDelegate != null)
                this.m_OnMouseWheelDelegate(A_1, A_2);
            else
                return;
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove pass MouseEventArgs, whereas OnMouseDown and
        /// OnMouseUp pass MouseClickEventArgs; each delegate type must match its callback's
        /// argument type.
        /// </summary>
        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnClickDelegate != null)
                this.m_OnClickDelegate(A_1, A_2);
            else
                return;
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnDblClickDelegate != null)
                this.m_OnDblClickDelegate(A_1, A_2);
            else
                return;
        }

        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseDownDelegate != null)
                this.m_OnMouseDownDelegate(A_1, A_2);
            else
                return;
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseUpDelegate != null)
                this.m_OnMouseUpDelegate(A_1, A_2);
            else
                return;
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnMouseMoveDelegate != null)
                this.m_OnMouseMoveDelegate(A_1, A_2);
            else
                return;
        }

        /// <summary>
        /// The three drag callbacks that take DragEventArgs each go to their own field, as does
        /// OnDragLeave with plain EventArgs.
        /// </summary>
        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragDropDelegate != null)
                this.m_OnDragDropDelegate(A_1, A_2);
            else
                return;
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragEnterDelegate != null)
                this.m_OnDragEnterDelegate(A_1, A_2);
            else
                return;
        }

        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (this.m_OnDragLeaveDelegate != null)
                this.m_OnDragLeaveDelegate(A_1, A_2);
            else
                return;
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragOverDelegate != null)
                this.m_OnDragOverDelegate(A_1, A_2);
            else
                return;
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (this.m_OnBeginDragDelegate != null)
                this.m_OnBeginDragDelegate(A_1, A_2);
            else
                return;
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (this.m_OnKeyPreviewDelegate != null)
                this.m_OnKeyPreviewDelegate(A_1, A_2);
            else
                return;
        }

        public void OnBack(object A_1, WizardNavigationEventArgs A_2)
        {
            if (this.m_OnBackDelegate != null)
                this.m_OnBackDelegate(A_1, A_2);
            else
                return;
        }

        /// <summary>
        /// With handlers h1 and h2 combined in m_OnNextDelegate, OnNext calls h1 then h2 with the
        /// same A_1 and A_2. If h1 throws, h2 is skipped and the exception goes back to the caller
        /// of OnNext.
        /// </summary>
        public void OnNext(object A_1, WizardNavigationEventArgs A_2)
        {
            if (this.m_OnNextDelegate != null)
                this.m_OnNextDelegate(A_1, A_2);
            else
                return;
        }

        /// <summary>
        /// A_2 is passed on as received, so for a reference-type argument any change a handler
        /// makes to it is visible to the code that raised the event once this call returns.
        /// </summary>
        public void OnGetLeaveAllowed(object A_1, CancelEventArgs A_2)
        {
            if (this.m_OnGetLeaveAllowedDelegate != null)
                this.m_OnGetLeaveAllowedDelegate(A_1, A_2);
            else
                return;
        }

        public void OnSetActive(object A_1, CancelEventArgs A_2)
        {
            if (this.m_OnSetActiveDelegate != null)
                this.m_OnSetActiveDelegate(A_1, A_2);
            else
                return;
        }

        /// <summary>
        /// This is the last callback of the interface; like the others it returns nothing, so a
        /// handler can report back only through A_2.
        /// </summary>
        public void OnPageAccessible(object A_1, CancelEventArgs A_2)
        {
            if (this.m_OnPageAccessibleDelegate != null)
                this.m_OnPageAccessibleDelegate(A_1, A_2);
            else
                return;
        }

    }
}
