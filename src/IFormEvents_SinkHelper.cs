/*
 * Receives form events through the IFormEvents interface and passes each one on to a handler
 * delegate held in a public field. Each interface method checks its own field and, when it is set,
 * invokes it with the same sender and argument objects it was given. When the field is null the
 * method returns and the event is dropped. Every delegate field starts as null, so handlers must
 * be assigned before events arrive or those events are lost. The class also holds a connection
 * cookie that the code connecting the sink can keep here. ClassInterfaceType.None means COM
 * clients see only the IFormEvents interface, and FHidden hides the type in type library browsers.
 */
namespace Dorlalix.P5.Interop.Forms {
    /// <summary>
    /// COM Event helper interface typecasting object to our defined delegates for sinking IFormEvents events
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    public sealed class IFormEvents_SinkHelper : IFormEvents {
        
        /// <summary> OnEnter event </summary>
        public IFormEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        /// <summary> OnExit event </summary>
        public IFormEvents_OnExitEventHandler m_OnExitDelegate;
        
        /// <summary> OnKeyDown event </summary>
        public IFormEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        /// <summary> OnKeyPress event </summary>
        public IFormEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        /// <summary> OnKeyUp event </summary>
        public IFormEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        /// <summary> OnMouseWheel event </summary>
        public IFormEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        /// <summary> OnClick event </summary>
        public IFormEvents_OnClickEventHandler m_OnClickDelegate;
        
        /// <summary> OnDblClick event </summary>
        public IFormEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        /// <summary> OnMouseDown event </summary>
        public IFormEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        /// <summary> OnMouseUp event </summary>
        public IFormEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        /// <summary> OnMouseMove event </summary>
        public IFormEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary> OnDragDrop event </summary>
        public IFormEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        /// <summary> OnDragEnter event </summary>
        public IFormEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        
        /// <summary> OnDragLeave event </summary>
        public IFormEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        
        /// <summary> OnDragOver event </summary>
        public IFormEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        /// <summary> OnBeginDrag event </summary>
        public IFormEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        
        /// <summary> OnKeyPreview event </summary>
        public IFormEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        
        /// <summary> OnCreate event </summary>
        public IFormEvents_OnCreateEventHandler m_OnCreateDelegate;
        
        /// <summary> OnShow event </summary>
        public IFormEvents_OnShowEventHandler m_OnShowDelegate;
        
        /// <summary> OnHide event </summary>
        public IFormEvents_OnHideEventHandler m_OnHideDelegate;
        
        /// <summary> OnClose event </summary>
        public IFormEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        /// <summary> OnCloseQuery event </summary>
        public IFormEvents_OnCloseQueryEventHandler m_OnCloseQueryDelegate;
        
        /// <summary> OnResize event </summary>
        public IFormEvents_OnResizeEventHandler m_OnResizeDelegate;
        
        /// <summary> OnCommand event </summary>
        public IFormEvents_OnCommandEventHandler m_OnCommandDelegate;
        
        /// <summary> OnHelp event </summary>
        public IFormEvents_OnHelpEventHandler m_OnHelpDelegate;
        
        /// <summary> OnMDIActivate event </summary>
        public IFormEvents_OnMDIActivateEventHandler m_OnMDIActivateDelegate;
        
        /// <summary> OnMDIClose event </summary>
        public IFormEvents_OnMDICloseEventHandler m_OnMDICloseDelegate;
        
        /// <summary> Connection cookie Id </summary>
        public int m_dwCookie;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It sets
        /// every handler field to null and the cookie to 0. A new sink therefore ignores all events
        /// until the handler fields it needs are assigned.
        /// </summary>
        internal IFormEvents_SinkHelper() {
            // Nothing else in this class reads or changes the cookie. Because the field is public,
            // the code that connects the sink has to keep it in step with the connection.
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
            this.m_OnCreateDelegate = null;
            this.m_OnShowDelegate = null;
            this.m_OnHideDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_OnCloseQueryDelegate = null;
            this.m_OnResizeDelegate = null;
            this.m_OnCommandDelegate = null;
            this.m_OnHelpDelegate = null;
            this.m_OnMDIActivateDelegate = null;
            this.m_OnMDICloseDelegate = null;
        }
        
        /// <summary>
        /// Every method from here down follows the same pattern. It reads only its own field, so a
        /// handler stored in the wrong field gets the wrong event. An unset field means the event
        /// is ignored without any default action. A_1 and A_2 are passed on in the same order as
        /// they came in.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2) {
            if ((this.m_OnEnterDelegate != null)) {
                // If the field holds a combined delegate, its handlers run in order. An exception
                // thrown by any of them stops the rest and leaves this method, reaching whoever
                // raised the event.
                this.m_OnEnterDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnExit(object A_1, EventArgs A_2) {
            if ((this.m_OnExitDelegate != null)) {
                this.m_OnExitDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Key down and key up both use Dorlalix.P5.Interop.Forms.KeyEventArgs, which is not the
        /// System.Windows.Forms type of the same name. Key press and key preview each use their own
        /// argument type.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// The mouse wheel event has its own argument type, separate from the other mouse events
        /// below.
        /// </summary>
        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Click, double click and mouse move use MouseEventArgs, while mouse down and mouse up use
        /// MouseClickEventArgs. A handler moved between these groups must have its signature
        /// changed to match.
        /// </summary>
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2) {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2) {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Mouse down and mouse up use the same argument type, so one handler method with that
        /// signature could back either delegate field.
        /// </summary>
        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Drag drop, enter and over pass DragEventArgs through to the handler, and drag leave
        /// passes only EventArgs. The argument object reaches the handler unchanged, so any
        /// value the handler sets on it is what the event source sees afterwards.
        /// </summary>
        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2) {
            if ((this.m_OnDragDropDelegate != null)) {
                this.m_OnDragDropDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Like every method here, this runs the handler on whatever thread the caller uses. It
        /// does nothing to move the call onto another thread.
        /// </summary>
        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2) {
            if ((this.m_OnDragEnterDelegate != null)) {
                this.m_OnDragEnterDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnDragLeave(object A_1, EventArgs A_2) {
            if ((this.m_OnDragLeaveDelegate != null)) {
                this.m_OnDragLeaveDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2) {
            if ((this.m_OnDragOverDelegate != null)) {
                this.m_OnDragOverDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Beginning a drag has its own argument type, separate from the DragEventArgs used by
        /// drop, enter and over.
        /// </summary>
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2) {
            if ((this.m_OnBeginDragDelegate != null)) {
                this.m_OnBeginDragDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Key preview is forwarded separately from key down and key press. This sink does not
        /// order it against them; the order is whatever order the caller raises them in.
        /// </summary>
        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2) {
            if ((this.m_OnKeyPreviewDelegate != null)) {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Create, show, hide, close and resize all pass a plain System EventArgs, so these events
        /// carry no data beyond the sender.
        /// </summary>
        public void OnCreate(object A_1, EventArgs A_2) {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnShow(object A_1, EventArgs A_2) {
            if ((this.m_OnShowDelegate != null)) {
                this.m_OnShowDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnHide(object A_1, EventArgs A_2) {
            if ((this.m_OnHideDelegate != null)) {
                this.m_OnHideDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnClose(object A_1, EventArgs A_2) {
            if ((this.m_OnCloseDelegate != null)) {
                this.m_OnCloseDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// This is the only method that takes the CancelEventArgs type from this namespace. When no
        /// handler is set, it returns without touching the argument, so the caller sees that object
        /// as it was when it was passed in.
        /// </summary>
        public void OnCloseQuery(object A_1, Dorlalix.P5.Interop.Forms.CancelEventArgs A_2) {
            if ((this.m_OnCloseQueryDelegate != null)) {
                this.m_OnCloseQueryDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnResize(object A_1, EventArgs A_2) {
            if ((this.m_OnResizeDelegate != null)) {
                this.m_OnResizeDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Commands arrive with their own argument type. The sink forwards them without inspecting
        /// or filtering any command.
        /// </summary>
        public void OnCommand(object A_1, Dorlalix.P5.Interop.Forms.CommandEventArgs A_2) {
            if ((this.m_OnCommandDelegate != null)) {
                this.m_OnCommandDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Help requests are forwarded the same way. With no handler set, nothing happens in this
        /// class in response.
        /// </summary>
        public void OnHelp(object A_1, Dorlalix.P5.Interop.Forms.HelpEventArgs A_2) {
            if ((this.m_OnHelpDelegate != null)) {
                this.m_OnHelpDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// MDI activate and MDI close each have their own argument type and their own field.
        /// Handling one does not cover the other.
        /// </summary>
        public void OnMDIActivate(object A_1, Dorlalix.P5.Interop.Forms.MDIActivateEventArgs A_2) {
            if ((this.m_OnMDIActivateDelegate != null)) {
                this.m_OnMDIActivateDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// This is the last event in the interface. Each of the 27 handler fields has exactly one
        /// forwarding method in this class.
        /// </summary>
        public void OnMDIClose(object A_1, Dorlalix.P5.Interop.Forms.MDICloseEventArgs A_2) {
            if ((this.m_OnMDICloseDelegate != null)) {
                this.m_OnMDICloseDelegate(A_1, A_2);
                return;
            }
        }
    }
}
