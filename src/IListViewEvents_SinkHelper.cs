/*
 * Adapts callbacks on the IListViewEvents interface into calls on plain .NET delegates. A caller
 * of the interface reaches one of the On* methods. Each method reads the matching m_On*Delegate
 * field and invokes it with the same sender and argument object, or does nothing when the field is
 * null. The fields are public and start out null, so code holding an instance chooses which
 * callbacks are observed by assigning, combining or clearing delegates between calls. The
 * TypeLibType and ClassInterface attributes hide the class in a type library and expose no class
 * interface, so COM clients see it only through the interfaces it implements.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.ForeIO;

    //================================================================
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IListViewEvents_SinkHelper : IListViewEvents
    //----------------------------------------------------------------
    {
        /// <summary>
        /// Public slot that starts at zero. None of the dispatch methods below read it, so the
        /// value stored here has no effect on which handlers run.
        /// </summary>
        public int m_dwCookie;

        // Constructor.
        internal IListViewEvents_SinkHelper()
        {
            // The constructor is internal, so only code in the same assembly can create instances.
            // When it returns, every handler field is null, and every callback method below does
            // nothing until a delegate is stored in its field.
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
            m_OnColumnClickDelegate = null;
            m_OnDeletionDelegate = null;
            m_OnEditingDelegate = null;
            m_OnEditedDelegate = null;
            m_OnFocusChangeDelegate = null;
            m_OnInsertDelegate = null;
            m_OnSelectItemDelegate = null;
            m_OnHoverDelegate = null;
            m_OnGetHintDelegate = null;
            m_OnCheckingDelegate = null;
            m_OnCheckedDelegate = null;
            m_OnCompareItemsDelegate = null;
            m_OnFocusChangingDelegate = null;
            m_OnSelectingItemDelegate = null;
        }
        /// <summary>
        /// There is one field per interface callback, each typed to that callback's own delegate
        /// type. A field may hold a multicast delegate built with += or Delegate.Combine. Invoking
        /// it runs each target in order, and an exception from one target skips the remaining
        /// targets and propagates out of the On* method to its caller.
        /// </summary>
        public IListViewEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IListViewEvents_OnExitEventHandler m_OnExitDelegate;
        public IListViewEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IListViewEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IListViewEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IListViewEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IListViewEvents_OnClickEventHandler m_OnClickDelegate;
        public IListViewEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IListViewEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IListViewEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IListViewEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IListViewEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IListViewEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IListViewEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IListViewEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IListViewEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IListViewEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IListViewEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        public IListViewEvents_OnDeletionEventHandler m_OnDeletionDelegate;
        public IListViewEvents_OnEditingEventHandler m_OnEditingDelegate;
        public IListViewEvents_OnEditedEventHandler m_OnEditedDelegate;
        public IListViewEvents_OnFocusChangeEventHandler m_OnFocusChangeDelegate;
        public IListViewEvents_OnInsertEventHandler m_OnInsertDelegate;
        public IListViewEvents_OnSelectItemEventHandler m_OnSelectItemDelegate;
        public IListViewEvents_OnHoverEventHandler m_OnHoverDelegate;
        public IListViewEvents_OnGetHintEventHandler m_OnGetHintDelegate;
        public IListViewEvents_OnCheckingEventHandler m_OnCheckingDelegate;
        public IListViewEvents_OnCheckedEventHandler m_OnCheckedDelegate;
        public IListViewEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;
        public IListViewEvents_OnFocusChangingEventHandler m_OnFocusChangingDelegate;
        public IListViewEvents_OnSelectingItemEventHandler m_OnSelectingItemDelegate;

        /// <summary>
        /// Shows the pattern every method below repeats: test the field, invoke it with A_1 and A_2
        /// passed on as received, then return. The helper never inspects or alters either argument
        /// itself.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            // With no handler stored, the event is dropped silently, and the caller gets no sign
            // that nothing listened.
            if (m_OnEnterDelegate != null)
                m_OnEnterDelegate(A_1, A_2);
            return;
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (m_OnExitDelegate != null)
                m_OnExitDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// The argument type is the Dorlalix.P5.Interop.Forms one, spelled out in full, so the
        /// stored delegate's handler must take that exact type.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null)
                m_OnKeyDownDelegate(A_1, A_2);
            return;
        }

        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null)
                m_OnKeyPressDelegate(A_1, A_2);
            return;
        }

        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null)
                m_OnKeyUpDelegate(A_1, A_2);
            return;
        }

        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null)
                m_OnMouseWheelDelegate(A_1, A_2);
            return;
        }

        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null)
                m_OnClickDelegate(A_1, A_2);
            return;
        }

        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null)
                m_OnDblClickDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// Mouse down and up carry MouseClickEventArgs, while OnClick, OnDblClick and OnMouseMove
        /// carry MouseEventArgs. Their delegate types therefore differ, and a delegate built for
        /// one group cannot be stored in a field of the other.
        /// </summary>
        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null)
                m_OnMouseDownDelegate(A_1, A_2);
            return;
        }

        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null)
                m_OnMouseUpDelegate(A_1, A_2);
            return;
        }

        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null)
                m_OnMouseMoveDelegate(A_1, A_2);
            return;
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null)
                m_OnDragDropDelegate(A_1, A_2);
            return;
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null)
                m_OnDragEnterDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// Unlike the other drag callbacks, which take DragEventArgs, leave carries a plain
        /// EventArgs, so its handler receives no drag data.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null)
                m_OnDragLeaveDelegate(A_1, A_2);
            return;
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null)
                m_OnDragOverDelegate(A_1, A_2);
            return;
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
                m_OnBeginDragDelegate(A_1, A_2);
            return;
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
                m_OnKeyPreviewDelegate(A_1, A_2);
            return;
        }

        public void OnColumnClick(object A_1, ListViewColumnEventArgs A_2)
        {
            if (m_OnColumnClickDelegate != null)
                m_OnColumnClickDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// ListViewItemEventArgs is shared by OnDeletion, OnInsert, OnHover and OnChecked. One
        /// handler method can therefore serve all four, wrapped in each field's own delegate type.
        /// </summary>
        public void OnDeletion(object A_1, ListViewItemEventArgs A_2)
        {
            if (m_OnDeletionDelegate != null)
                m_OnDeletionDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// Because the method returns nothing, any answer a handler gives can reach the caller only
        /// through A_2 or other side effects. With no handler stored, A_2 goes back exactly as the
        /// caller built it.
        /// </summary>
        public void OnEditing(object A_1, ListViewActionEventArgs A_2)
        {
            if (m_OnEditingDelegate != null)
                m_OnEditingDelegate(A_1, A_2);
            return;
        }

        public void OnEdited(object A_1, ListViewEditTextEventArgs A_2)
        {
            if (m_OnEditedDelegate != null)
                m_OnEditedDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// OnFocusChange takes ListViewEventArgs, while OnFocusChanging takes
        /// ListViewActionEventArgs. The two use separate fields, so a handler stored for one is not
        /// called for the other.
        /// </summary>
        public void OnFocusChange(object A_1, ListViewEventArgs A_2)
        {
            if (m_OnFocusChangeDelegate != null)
                m_OnFocusChangeDelegate(A_1, A_2);
            return;
        }

        public void OnInsert(object A_1, ListViewItemEventArgs A_2)
        {
            if (m_OnInsertDelegate != null)
                m_OnInsertDelegate(A_1, A_2);
            return;
        }

        public void OnSelectItem(object A_1, ListViewSelectItemEventArgs A_2)
        {
            if (m_OnSelectItemDelegate != null)
                m_OnSelectItemDelegate(A_1, A_2);
            return;
        }

        public void OnHover(object A_1, ListViewItemEventArgs A_2)
        {
            if (m_OnHoverDelegate != null)
                m_OnHoverDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// Shares ListViewEditTextEventArgs with OnEdited. As with OnEditing, any value a handler
        /// supplies returns only through A_2.
        /// </summary>
        public void OnGetHint(object A_1, ListViewEditTextEventArgs A_2)
        {
            if (m_OnGetHintDelegate != null)
                m_OnGetHintDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// ListViewActionEventArgs is shared by OnEditing, OnChecking, OnFocusChanging and
        /// OnSelectingItem. All four follow the same reply path through A_2, where a handler's
        /// changes are the only result the caller sees.
        /// </summary>
        public void OnChecking(object A_1, ListViewActionEventArgs A_2)
        {
            if (m_OnCheckingDelegate != null)
                m_OnCheckingDelegate(A_1, A_2);
            return;
        }

        public void OnChecked(object A_1, ListViewItemEventArgs A_2)
        {
            if (m_OnCheckedDelegate != null)
                m_OnCheckedDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// The comparison callback also returns void, so a handler reports its result only by
        /// changing A_2. When the field is null, A_2 comes back holding whatever the caller put in
        /// it before the call.
        /// </summary>
        public void OnCompareItems(object A_1, ListViewCompareEventArgs A_2)
        {
            if (m_OnCompareItemsDelegate != null)
                m_OnCompareItemsDelegate(A_1, A_2);
            return;
        }

        public void OnFocusChanging(object A_1, ListViewActionEventArgs A_2)
        {
            if (m_OnFocusChangingDelegate != null)
                m_OnFocusChangingDelegate(A_1, A_2);
            return;
        }

        /// <summary>
        /// The class must implement every IListViewEvents member. A callback added to the interface
        /// therefore needs a method here, with its own field above, before the class compiles
        /// again.
        /// </summary>
        public void OnSelectingItem(object A_1, ListViewActionEventArgs A_2)
        {
            if (m_OnSelectingItemDelegate != null)
                m_OnSelectingItemDelegate(A_1, A_2);
            return;
        }
    }

}
