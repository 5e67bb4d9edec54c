/*
 * Relays the IIntegerEditEvents callbacks to handlers that other code attaches. The sink holds one
 * public delegate field per callback, and each callback method calls its own field. Every field
 * starts out null, so a callback does nothing until its delegate is set. The owner attaches and
 * detaches handlers by assigning or combining delegates on those fields directly, and the owner
 * also holds the sink's m_dwCookie value.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms {

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements. FHidden hides the type from
    /// type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IIntegerEditEvents_SinkHelper : IIntegerEditEvents {
        // Fields
        public IIntegerEditEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IIntegerEditEvents_OnExitEventHandler m_OnExitDelegate;
        public IIntegerEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IIntegerEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IIntegerEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IIntegerEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IIntegerEditEvents_OnClickEventHandler m_OnClickDelegate;
        public IIntegerEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IIntegerEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IIntegerEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IIntegerEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IIntegerEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IIntegerEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IIntegerEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IIntegerEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IIntegerEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IIntegerEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IIntegerEditEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IIntegerEditEvents_OnSpinUpEventHandler m_OnSpinUpDelegate;
        public IIntegerEditEvents_OnSpinDownEventHandler m_OnSpinDownDelegate;
        public IIntegerEditEvents_OnValueChangeEventHandler m_OnValueChangeDelegate;
        /// <summary>
        /// Holds an integer token for whoever manages this sink; the constructor sets it to 0, and
        /// none of the methods here read or change it.
        /// </summary>
        public int m_dwCookie;

        // Methods
        internal IIntegerEditEvents_SinkHelper() {
            // Sets every field to its default value, so a newly created sink drops every callback
            // until handlers are assigned. Because the constructor is internal, only code in this
            // assembly can create one.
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
            this.m_OnChangeDelegate = null;
            this.m_OnSpinUpDelegate = null;
            this.m_OnSpinDownDelegate = null;
            this.m_OnValueChangeDelegate = null;
        }

        /// <summary>
        /// The null test lets a callback with no handler return quietly instead of throwing
        /// NullReferenceException. If several handlers are combined into the field, they run in the
        /// order they were added. An exception from one stops the rest and propagates back to the
        /// caller of OnEnter.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2) {
            if (this.m_OnEnterDelegate != null)
                this.m_OnEnterDelegate(A_1, A_2);
        }

        public void OnExit(object A_1, EventArgs A_2) {
            if (this.m_OnExitDelegate != null)
                this.m_OnExitDelegate(A_1, A_2);
        }

        /// <summary>
        /// Key callbacks pass KeyEventArgs for down and up, but KeyPressEventArgs for key press, so
        /// each one needs its own delegate type.
        /// </summary>
        public void OnKeyDown(object A_1, KeyEventArgs A_2) {
            if (this.m_OnKeyDownDelegate != null)
                this.m_OnKeyDownDelegate(A_1, A_2);
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2) {
            if (this.m_OnKeyPressDelegate != null)
                this.m_OnKeyPressDelegate(A_1, A_2);
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2) {
            if (this.m_OnKeyUpDelegate != null)
                this.m_OnKeyUpDelegate(A_1, A_2);
        }

        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2) {
            if (this.m_OnMouseWheelDelegate != null)
                this.m_OnMouseWheelDelegate(A_1, A_2);
        }

        /// <summary>
        /// Click and double-click carry MouseEventArgs, while the down and up callbacks below carry
        /// MouseClickEventArgs.
        /// </summary>
        public void OnClick(object A_1, MouseEventArgs A_2) {
            if (this.m_OnClickDelegate != null)
                this.m_OnClickDelegate(A_1, A_2);
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2) {
            if (this.m_OnDblClickDelegate != null)
                this.m_OnDblClickDelegate(A_1, A_2);
        }

        /// <summary>
        /// The arguments are passed to the handler unchanged, so any changes a handler makes to the
        /// args object are seen by the caller.
        /// </summary>
        public void OnMouseDown(object A_1, MouseClickEventArgs A_2) {
            if (this.m_OnMouseDownDelegate != null)
                this.m_OnMouseDownDelegate(A_1, A_2);
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2) {
            if (this.m_OnMouseUpDelegate != null)
                this.m_OnMouseUpDelegate(A_1, A_2);
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2) {
            if (this.m_OnMouseMoveDelegate != null)
                this.m_OnMouseMoveDelegate(A_1, A_2);
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2) {
            if (this.m_OnDragDropDelegate != null)
                this.m_OnDragDropDelegate(A_1, A_2);
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2) {
            if (this.m_OnDragEnterDelegate != null)
                this.m_OnDragEnterDelegate(A_1, A_2);
        }

        public void OnDragLeave(object A_1, EventArgs A_2) {
            if (this.m_OnDragLeaveDelegate != null)
                this.m_OnDragLeaveDelegate(A_1, A_2);
        }

        public void OnDragOver(object A_1, DragEventArgs A_2) {
            if (this.m_OnDragOverDelegate != null)
                this.m_OnDragOverDelegate(A_1, A_2);
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2) {
            if (this.m_OnBeginDragDelegate != null)
                this.m_OnBeginDragDelegate(A_1, A_2);
        }

        /// <summary>
        /// Forwards the preview callback with its KeyPreviewEventArgs in the same way as the other
        /// key callbacks.
        /// </summary>
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2) {
            if (this.m_OnKeyPreviewDelegate != null)
                this.m_OnKeyPreviewDelegate(A_1, A_2);
        }

        public void OnChange(object A_1, EventArgs A_2) {
            if (this.m_OnChangeDelegate != null)
                this.m_OnChangeDelegate(A_1, A_2);
        }

        /// <summary>
        /// Unlike most callbacks, the spin callbacks take a SpinEdit sender rather than object, and
        /// they pass it to the handler as that type.
        /// </summary>
        public void OnSpinUp(SpinEdit A_1, ValueChangedEventArgs A_2) {
            if (this.m_OnSpinUpDelegate != null)
                this.m_OnSpinUpDelegate(A_1, A_2);
        }

        public void OnSpinDown(SpinEdit A_1, ValueChangedEventArgs A_2) {
            if (this.m_OnSpinDownDelegate != null)
                this.m_OnSpinDownDelegate(A_1, A_2);
        }

        /// <summary>
        /// The sender is typed as IntegerEdit here, so handlers attached to m_OnValueChangeDelegate
        /// must accept that type rather than object.
        /// </summary>
        public void OnValueChange(IntegerEdit A_1, EventArgs A_2) {
            if (this.m_OnValueChangeDelegate != null)
                this.m_OnValueChangeDelegate(A_1, A_2);
        }
    }
}
