/*
 * Relays the tree-list event interface to plain .NET delegates. Each interface method reads the
 * matching public delegate field and, when one is attached, calls it with the same two arguments
 * it received. No method touches any field but its own delegate, and none adds logic of its own,
 * so attaching, replacing or removing a handler is simply a write to that field. The only shared
 * state is those fields plus a public integer that this class sets to zero and never reads. A new
 * instance does nothing until a field is set, and calls may arrive before or after that in any
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
   /// <summary>
   /// These are standard COM interop attributes. FHidden marks the type as hidden in a type
   /// library. ClassInterfaceType.None means no class interface is exposed to COM, so COM clients
   /// reach the object only through the interfaces it implements, here ITreeListEvents.
   /// </summary>
   [
    TypeLibType(TypeLibTypeFlags.FHidden),
   ClassInterface(ClassInterfaceType.None)
   ]
   public sealed class ITreeListEvents_SinkHelper : Dorlalix.P5.Interop.Forms.ITreeListEvents
   {
      /// <summary>
      /// Each public field holds the handler for the interface method with the same event name, and
      /// null means nobody is subscribed. Because the fields are writable delegates, callers can
      /// combine handlers with += and remove them with -=. A multicast delegate runs every target
      /// in order when the method below invokes it.
      /// </summary>
      public ITreeListEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;
      public ITreeListEvents_OnGetNodeStateImageEventHandler m_OnGetNodeStateImageDelegate;
      public ITreeListEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;
      public ITreeListEvents_OnFocusedChangingEventHandler m_OnFocusedChangingDelegate;
      public ITreeListEvents_OnSelectingEventHandler m_OnSelectingDelegate;
      public ITreeListEvents_OnSelectedEventHandler m_OnSelectedDelegate;
      public ITreeListEvents_OnUnselectingEventHandler m_OnUnselectingDelegate;
      public ITreeListEvents_OnUnselectedEventHandler m_OnUnselectedDelegate;
      public ITreeListEvents_OnEnterEventHandler m_OnEnterDelegate;
      public ITreeListEvents_OnExitEventHandler m_OnExitDelegate;
      public ITreeListEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
      public ITreeListEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
      public ITreeListEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
      public ITreeListEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
      public ITreeListEvents_OnClickEventHandler m_OnClickDelegate;
      public ITreeListEvents_OnDblClickEventHandler m_OnDblClickDelegate;
      public ITreeListEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
      public ITreeListEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
      public ITreeListEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
      public ITreeListEvents_OnDragDropEventHandler m_OnDragDropDelegate;
      public ITreeListEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
      public ITreeListEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
      public ITreeListEvents_OnDragOverEventHandler m_OnDragOverDelegate;
      public ITreeListEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
      public ITreeListEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
      public ITreeListEvents_OnAddedEventHandler m_OnAddedDelegate;
      public ITreeListEvents_OnDeletingEventHandler m_OnDeletingDelegate;
      public ITreeListEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
      public ITreeListEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;
      public ITreeListEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;
      public ITreeListEvents_OnEditingEventHandler m_OnEditingDelegate;
      public ITreeListEvents_OnEditedEventHandler m_OnEditedDelegate;
      public ITreeListEvents_OnExpandingEventHandler m_OnExpandingDelegate;
      public ITreeListEvents_OnExpandedEventHandler m_OnExpandedDelegate;
      public ITreeListEvents_OnFocusedChangedEventHandler m_OnFocusedChangedDelegate;
      public ITreeListEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
      public ITreeListEvents_OnHoverEventHandler m_OnHoverDelegate;
      public ITreeListEvents_OnGetHintEventHandler m_OnGetHintDelegate;
      public ITreeListEvents_OnCheckingEventHandler m_OnCheckingDelegate;
      public ITreeListEvents_OnCheckedEventHandler m_OnCheckedDelegate;
      /// <summary>
      /// The constructor sets this integer to 0, and no method here reads or writes it again. Its
      /// meaning lies with whatever code assigns it.
      /// </summary>
      public int m_dwCookie;

      /// <summary>
      /// The constructor spells out the CLR defaults: every delegate starts null and m_dwCookie
      /// starts at 0. A fresh sink therefore ignores every event until a handler is stored.
      /// </summary>
      internal ITreeListEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_OnGetNodeImageDelegate = null;
         this.m_OnGetNodeStateImageDelegate = null;
         this.m_OnCompareItemsDelegate = null;
         this.m_OnFocusedChangingDelegate = null;
         this.m_OnSelectingDelegate = null;
         this.m_OnSelectedDelegate = null;
         this.m_OnUnselectingDelegate = null;
         this.m_OnUnselectedDelegate = null;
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
         this.m_OnAddedDelegate = null;
         this.m_OnDeletingDelegate = null;
         this.m_OnColumnClickDelegate = null;
         this.m_OnCollapsingDelegate = null;
         this.m_OnCollapsedDelegate = null;
         this.m_OnEditingDelegate = null;
         this.m_OnEditedDelegate = null;
         this.m_OnExpandingDelegate = null;
         this.m_OnExpandedDelegate = null;
         this.m_OnFocusedChangedDelegate = null;
         this.m_OnSelectionChangedDelegate = null;
         this.m_OnHoverDelegate = null;
         this.m_OnGetHintDelegate = null;
         this.m_OnCheckingDelegate = null;
         this.m_OnCheckedDelegate = null;
      }

      /// <summary>
      /// The field is copied into a local before the null test. If another thread clears the field
      /// between the test and the call, the local still holds the old delegate, so the call cannot
      /// throw a NullReferenceException. Every method below repeats this copy, test and call
      /// sequence.
      /// </summary>
      public void OnGetNodeImage(object A_1, TreeNodeGetImageEventArgs A_2)
      {
         ITreeListEvents_OnGetNodeImageEventHandler getNodeImageEventHandler = this.m_OnGetNodeImageDelegate;
         if (getNodeImageEventHandler == null)
            return;
         // The method returns void, so any value the delegate produces is dropped. A handler can
         // pass information back only through A_2 or through other shared objects.
         getNodeImageEventHandler(A_1, A_2);
      }

      /// <summary>
      /// This works like OnGetNodeImage but reads its own field, so one image handler does not
      /// cover the other event. A sink with only m_OnGetNodeImageDelegate set still ignores this
      /// call.
      /// </summary>
      public void OnGetNodeStateImage(object A_1, TreeNodeGetImageEventArgs A_2)
      {
         ITreeListEvents_OnGetNodeStateImageEventHandler getNodeStateImageEventHandler = this.m_OnGetNodeStateImageDelegate;
         if (getNodeStateImageEventHandler == null)
            return;
         getNodeStateImageEventHandler(A_1, A_2);
      }

      /// <summary>
      /// With no handler attached, this returns at once and supplies nothing for the comparison.
      /// What the caller does with an unhandled comparison is decided outside this class.
      /// </summary>
      public void OnCompareItems(object A_1, TreeControlCompareEventArgs A_2)
      {
         ITreeListEvents_OnCompareItemsEventHandler compareItemsEventHandler = this.m_OnCompareItemsDelegate;
         if (compareItemsEventHandler == null)
            return;
         // Any exception thrown by the handler is not caught here. It propagates back out through
         // this interface method to whoever raised the event.
         compareItemsEventHandler(A_1, A_2);
      }

      public void OnFocusedChanging(object A_1, TreeNodeActionEventArgs A_2)
      {
         ITreeListEvents_OnFocusedChangingEventHandler focusedChangingEventHandler = this.m_OnFocusedChangingDelegate;
         if (focusedChangingEventHandler == null)
            return;
         focusedChangingEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Selecting, Unselecting, FocusedChanging, Collapsing, Expanding and Editing take
      /// TreeNodeActionEventArgs. Selected, Unselected, Collapsed, Expanded, Added and Deleting
      /// take TreeNodeEventArgs. In every case the argument object reaches the handler exactly as
      /// received.
      /// </summary>
      public void OnSelecting(object A_1, TreeNodeActionEventArgs A_2)
      {
         ITreeListEvents_OnSelectingEventHandler selectingEventHandler = this.m_OnSelectingDelegate;
         if (selectingEventHandler == null)
            return;
         selectingEventHandler(A_1, A_2);
      }

      public void OnSelected(object A_1, TreeNodeEventArgs A_2)
      {
         ITreeListEvents_OnSelectedEventHandler selectedEventHandler = this.m_OnSelectedDelegate;
         if (selectedEventHandler == null)
            return;
         selectedEventHandler(A_1, A_2);
      }

      public void OnUnselecting(object A_1, TreeNodeActionEventArgs A_2)
      {
         ITreeListEvents_OnUnselectingEventHandler unselectingEventHandler = this.m_OnUnselectingDelegate;
         if (unselectingEventHandler == null)
            return;
         unselectingEventHandler(A_1, A_2);
      }

      public void OnUnselected(object A_1, TreeNodeEventArgs A_2)
      {
         ITreeListEvents_OnUnselectedEventHandler unselectedEventHandler = this.m_OnUnselectedDelegate;
         if (unselectedEventHandler == null)
            return;
         unselectedEventHandler(A_1, A_2);
      }

      /// <summary>
      /// OnEnter and OnExit pass a plain System.EventArgs, as OnDragLeave does further down.
      /// Handlers get no detail beyond A_1 and that base argument.
      /// </summary>
      public void OnEnter(object A_1, EventArgs A_2)
      {
         ITreeListEvents_OnEnterEventHandler onEnterEventHandler = this.m_OnEnterDelegate;
         if (onEnterEventHandler == null)
            return;
         onEnterEventHandler(A_1, A_2);
      }

      public void OnExit(object A_1, EventArgs A_2)
      {
         ITreeListEvents_OnExitEventHandler onExitEventHandler = this.m_OnExitDelegate;
         if (onExitEventHandler == null)
            return;
         onExitEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Key and mouse calls are forwarded in the order the event source makes them. This class
      /// keeps no state between calls, so a KeyDown without a matching KeyUp, or a MouseDown
      /// without a MouseUp, reaches handlers exactly as sent.
      /// </summary>
      public void OnKeyDown(object A_1, KeyEventArgs A_2)
      {
         ITreeListEvents_OnKeyDownEventHandler keyDownEventHandler = this.m_OnKeyDownDelegate;
         if (keyDownEventHandler == null)
            return;
         keyDownEventHandler(A_1, A_2);
      }

      public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
      {
         ITreeListEvents_OnKeyPressEventHandler keyPressEventHandler = this.m_OnKeyPressDelegate;
         if (keyPressEventHandler == null)
            return;
         keyPressEventHandler(A_1, A_2);
      }

      public void OnKeyUp(object A_1, KeyEventArgs A_2)
      {
         ITreeListEvents_OnKeyUpEventHandler keyUpEventHandler = this.m_OnKeyUpDelegate;
         if (keyUpEventHandler == null)
            return;
         keyUpEventHandler(A_1, A_2);
      }

      /// <summary>
      /// OnMouseWheel takes MouseWheelEventArgs, and OnMouseDown and OnMouseUp take
      /// MouseClickEventArgs. OnClick, OnDblClick and OnMouseMove take MouseEventArgs instead, so
      /// each group's handlers are written against a different argument type.
      /// </summary>
      public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
      {
         ITreeListEvents_OnMouseWheelEventHandler mouseWheelEventHandler = this.m_OnMouseWheelDelegate;
         if (mouseWheelEventHandler == null)
            return;
         mouseWheelEventHandler(A_1, A_2);
      }

      public void OnClick(object A_1, MouseEventArgs A_2)
      {
         ITreeListEvents_OnClickEventHandler onClickEventHandler = this.m_OnClickDelegate;
         if (onClickEventHandler == null)
            return;
         onClickEventHandler(A_1, A_2);
      }

      public void OnDblClick(object A_1, MouseEventArgs A_2)
      {
         ITreeListEvents_OnDblClickEventHandler dblClickEventHandler = this.m_OnDblClickDelegate;
         if (dblClickEventHandler == null)
            return;
         dblClickEventHandler(A_1, A_2);
      }

      public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
      {
         ITreeListEvents_OnMouseDownEventHandler mouseDownEventHandler = this.m_OnMouseDownDelegate;
         if (mouseDownEventHandler == null)
            return;
         mouseDownEventHandler(A_1, A_2);
      }

      public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
      {
         ITreeListEvents_OnMouseUpEventHandler mouseUpEventHandler = this.m_OnMouseUpDelegate;
         if (mouseUpEventHandler == null)
            return;
         mouseUpEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Mouse-move calls can come in rapid succession. With no handler attached, each call costs
      /// only one field read and a null test.
      /// </summary>
      public void OnMouseMove(object A_1, MouseEventArgs A_2)
      {
         ITreeListEvents_OnMouseMoveEventHandler mouseMoveEventHandler = this.m_OnMouseMoveDelegate;
         if (mouseMoveEventHandler == null)
            return;
         mouseMoveEventHandler(A_1, A_2);
      }

      /// <summary>
      /// DragDrop, DragEnter, DragOver and BeginDrag pass their argument objects on untouched.
      /// Nothing in this class decides whether a drag or drop goes ahead; that is left entirely to
      /// the attached handler and the caller.
      /// </summary>
      public void OnDragDrop(object A_1, DragEventArgs A_2)
      {
         ITreeListEvents_OnDragDropEventHandler dragDropEventHandler = this.m_OnDragDropDelegate;
         if (dragDropEventHandler == null)
            return;
         dragDropEventHandler(A_1, A_2);
      }

      public void OnDragEnter(object A_1, DragEventArgs A_2)
      {
         ITreeListEvents_OnDragEnterEventHandler dragEnterEventHandler = this.m_OnDragEnterDelegate;
         if (dragEnterEventHandler == null)
            return;
         dragEnterEventHandler(A_1, A_2);
      }

      public void OnDragLeave(object A_1, EventArgs A_2)
      {
         ITreeListEvents_OnDragLeaveEventHandler dragLeaveEventHandler = this.m_OnDragLeaveDelegate;
         if (dragLeaveEventHandler == null)
            return;
         dragLeaveEventHandler(A_1, A_2);
      }

      public void OnDragOver(object A_1, DragEventArgs A_2)
      {
         ITreeListEvents_OnDragOverEventHandler dragOverEventHandler = this.m_OnDragOverDelegate;
         if (dragOverEventHandler == null)
            return;
         dragOverEventHandler(A_1, A_2);
      }

      public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
      {
         ITreeListEvents_OnBeginDragEventHandler beginDragEventHandler = this.m_OnBeginDragDelegate;
         if (beginDragEventHandler == null)
            return;
         beginDragEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Key preview has its own field, separate from KeyDown, KeyPress and KeyUp. Attaching a
      /// KeyDown handler does not also receive these calls.
      /// </summary>
      public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
      {
         ITreeListEvents_OnKeyPreviewEventHandler keyPreviewEventHandler = this.m_OnKeyPreviewDelegate;
         if (keyPreviewEventHandler == null)
            return;
         keyPreviewEventHandler(A_1, A_2);
      }

      public void OnAdded(object A_1, TreeNodeEventArgs A_2)
      {
         ITreeListEvents_OnAddedEventHandler addedEventHandler = this.m_OnAddedDelegate;
         if (addedEventHandler == null)
            return;
         addedEventHandler(A_1, A_2);
      }

      public void OnDeleting(object A_1, TreeNodeEventArgs A_2)
      {
         ITreeListEvents_OnDeletingEventHandler deletingEventHandler = this.m_OnDeletingDelegate;
         if (deletingEventHandler == null)
            return;
         deletingEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Column clicks take TreeColumnEventArgs rather than one of the node argument types used by
      /// most other methods here.
      /// </summary>
      public void OnColumnClick(object A_1, TreeColumnEventArgs A_2)
      {
         ITreeListEvents_OnColumnClickEventHandler columnClickEventHandler = this.m_OnColumnClickDelegate;
         if (columnClickEventHandler == null)
            return;
         columnClickEventHandler(A_1, A_2);
      }

      public void OnCollapsing(object A_1, TreeNodeActionEventArgs A_2)
      {
         ITreeListEvents_OnCollapsingEventHandler collapsingEventHandler = this.m_OnCollapsingDelegate;
         if (collapsingEventHandler == null)
            return;
         collapsingEventHandler(A_1, A_2);
      }

      public void OnCollapsed(object A_1, TreeNodeEventArgs A_2)
      {
         ITreeListEvents_OnCollapsedEventHandler collapsedEventHandler = this.m_OnCollapsedDelegate;
         if (collapsedEventHandler == null)
            return;
         collapsedEventHandler(A_1, A_2);
      }

      public void OnEditing(object A_1, TreeNodeActionEventArgs A_2)
      {
         ITreeListEvents_OnEditingEventHandler editingEventHandler = this.m_OnEditingDelegate;
         if (editingEventHandler == null)
            return;
         editingEventHandler(A_1, A_2);
      }

      /// <summary>
      /// OnEditing passes TreeNodeActionEventArgs, while OnEdited passes TreeNodeEditEventArgs.
      /// Handlers for the two fields are therefore written against different argument types.
      /// </summary>
      public void OnEdited(object A_1, TreeNodeEditEventArgs A_2)
      {
         ITreeListEvents_OnEditedEventHandler editedEventHandler = this.m_OnEditedDelegate;
         if (editedEventHandler == null)
            return;
         editedEventHandler(A_1, A_2);
      }

      public void OnExpanding(object A_1, TreeNodeActionEventArgs A_2)
      {
         ITreeListEvents_OnExpandingEventHandler expandingEventHandler = this.m_OnExpandingDelegate;
         if (expandingEventHandler == null)
            return;
         expandingEventHandler(A_1, A_2);
      }

      public void OnExpanded(object A_1, TreeNodeEventArgs A_2)
      {
         ITreeListEvents_OnExpandedEventHandler expandedEventHandler = this.m_OnExpandedDelegate;
         if (expandedEventHandler == null)
            return;
         expandedEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Focus-changed and selection-changed calls both take TreeControlEventArgs instead of a node
      /// argument type. Their fields are independent, so subscribing to one does not subscribe to
      /// the other.
      /// </summary>
      public void OnFocusedChanged(object A_1, TreeControlEventArgs A_2)
      {
         ITreeListEvents_OnFocusedChangedEventHandler focusedChangedEventHandler = this.m_OnFocusedChangedDelegate;
         if (focusedChangedEventHandler == null)
            return;
         focusedChangedEventHandler(A_1, A_2);
      }

      public void OnSelectionChanged(object A_1, TreeControlEventArgs A_2)
      {
         ITreeListEvents_OnSelectionChangedEventHandler selectionChangedEventHandler = this.m_OnSelectionChangedDelegate;
         if (selectionChangedEventHandler == null)
            return;
         selectionChangedEventHandler(A_1, A_2);
      }

      /// <summary>
      /// OnHover takes TreeNodeColumnEventArgs, and OnGetHint below takes TreeNodeGetHintEventArgs.
      /// With no hint handler attached, OnGetHint returns without touching A_2.
      /// </summary>
      public void OnHover(object A_1, TreeNodeColumnEventArgs A_2)
      {
         ITreeListEvents_OnHoverEventHandler onHoverEventHandler = this.m_OnHoverDelegate;
         if (onHoverEventHandler == null)
            return;
         onHoverEventHandler(A_1, A_2);
      }

      public void OnGetHint(object A_1, TreeNodeGetHintEventArgs A_2)
      {
         ITreeListEvents_OnGetHintEventHandler getHintEventHandler = this.m_OnGetHintDelegate;
         if (getHintEventHandler == null)
            return;
         getHintEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Checking and Checked use separate argument types, TreeNodeCheckingEventArgs and
      /// TreeNodeCheckedEventArgs, and separate fields. A sink may listen to either one alone.
      /// </summary>
      public void OnChecking(object A_1, TreeNodeCheckingEventArgs A_2)
      {
         ITreeListEvents_OnCheckingEventHandler checkingEventHandler = this.m_OnCheckingDelegate;
         if (checkingEventHandler == null)
            return;
         checkingEventHandler(A_1, A_2);
      }

      /// <summary>
      /// Adding an event to ITreeListEvents needs a matching public field, a line in the
      /// constructor alongside the others, and a method in the same copy, test and call form.
      /// Otherwise the sink will no longer satisfy the interface, or the new event will never reach
      /// a handler.
      /// </summary>
      public void OnChecked(object A_1, TreeNodeCheckedEventArgs A_2)
      {
         ITreeListEvents_OnCheckedEventHandler checkedEventHandler = this.m_OnCheckedDelegate;
         if (checkedEventHandler == null)
            return;
         checkedEventHandler(A_1, A_2);
      }
   }
}
