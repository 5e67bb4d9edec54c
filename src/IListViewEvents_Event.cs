/*
 * Defines the list view's events in three forms. First comes the COM source interface
 * IListViewEvents, which the native object calls. Next is one delegate type per event. Last is
 * IListViewEvents_Event, the subscription view linked by ComEventInterface to the source interface
 * and its provider. The source interface declares the IControlEvents callbacks again first, since
 * a ComImport vtable holds only its own members, then adds list-view callbacks from DispId 100.
 * Subscribing goes through explicit add_ and remove_ methods, not C# events.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the list view. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4463F-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IListViewEvents : IControlEvents {
	/// <summary>
	/// The sender arrives as a plain object backed by IDispatch, so handlers must cast or late-bind
	/// it to reach the control.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Key down and key up share KeyEventArgs; key press uses KeyPressEventArgs.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// Click, double click and mouse move receive MouseEventArgs, while mouse down and mouse up
	/// receive MouseClickEventArgs.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Drag leave gets plain EventArgs, while drop, enter and over get DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// DispId 17 follows 14 directly. The numbers are not contiguous, so keep each one as written
	/// and do not renumber in sequence.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// DispId 18 closes the inherited control events.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// List-view events start at 100, which keeps them apart from the inherited numbers 0 to 18.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewColumnEventArgs Args);

	/// <summary>
	/// ListViewItemEventArgs is shared by deletion, insert, hover and checked.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDeletion([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

	/// <summary>
	/// ListViewActionEventArgs is shared by editing, checking, focus changing and selecting item.
	/// Each of these is an event named in the "-ing" form.
	/// </summary>
	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEditing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

	/// <summary>
	/// ListViewEditTextEventArgs is also used by OnGetHint; its Create in
	/// IListViewEditTextEventArgs takes the list view, an item and a text.
	/// </summary>
	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEdited([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewEditTextEventArgs Args);

	/// <summary>
	/// ListViewEventArgs has only the list-view initializer, CreateLVArgs, so no item or text is
	/// set up through it.
	/// </summary>
	[DispId(104)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFocusChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewEventArgs Args);

	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnInsert([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

	/// <summary>
	/// Selection is the one event here with its own ListViewSelectItemEventArgs type.
	/// </summary>
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnSelectItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewSelectItemEventArgs Args);

	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnHover([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

	/// <summary>
	/// Shares the edit-text argument type with OnEdited rather than having its own.
	/// </summary>
	[DispId(108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewEditTextEventArgs Args);

	[DispId(109)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChecking([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

	[DispId(110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChecked([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

	/// <summary>
	/// IListViewCompareEventArgs.Create takes the list view, a column and a left and a right item,
	/// which are the inputs for comparing two items.
	/// </summary>
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewCompareEventArgs Args);

	[DispId(112)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFocusChanging([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

	/// <summary>
	/// DispId 113 is the last list-view event.
	/// </summary>
	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnSelectingItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IListViewEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IListViewEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// The delegates mirror the source interface one to one. Every sender here is an IDispatch object,
/// unlike the typed senders of the integer edit's spin events.
/// </summary>
[ComVisible(false)]
public delegate void IListViewEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Carries BeginDragEventArgs, matching OnBeginDrag at DispId 17.
/// </summary>
[ComVisible(false)]
public delegate void IListViewEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// The first delegate for a list-view-only event; from here on the argument types are the list-view
/// ones.
/// </summary>
[ComVisible(false)]
public delegate void IListViewEvents_OnColumnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewColumnEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnDeletionEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnEditingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnEditedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewEditTextEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnFocusChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnInsertEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnSelectItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewSelectItemEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnHoverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnGetHintEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewEditTextEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnCheckingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnCheckedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewItemEventArgs Args);

/// <summary>
/// Must keep the ListViewCompareEventArgs parameter so a handler receives both items being
/// compared.
/// </summary>
[ComVisible(false)]
public delegate void IListViewEvents_OnCompareItemsEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewCompareEventArgs Args);

[ComVisible(false)]
public delegate void IListViewEvents_OnFocusChangingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

/// <summary>
/// The last delegate, matching OnSelectingItem at DispId 113.
/// </summary>
[ComVisible(false)]
public delegate void IListViewEvents_OnSelectingItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ListViewActionEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IListViewEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IListViewEvents), typeof(IListViewEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IListViewEvents_Event {
	/// <summary>
	/// These are plain interface methods named like event accessors, not a C# event, so += is
	/// unavailable. Callers pass the handler as A_1 to add_OnEnter directly.
	/// </summary>
	void add_OnEnter(IListViewEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// Takes the handler to detach. Each remove_ method sits right after its add_ counterpart.
	/// </summary>
	void remove_OnEnter(IListViewEvents_OnEnterEventHandler A_1);

	void add_OnExit(IListViewEvents_OnExitEventHandler A_1);

	void remove_OnExit(IListViewEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IListViewEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IListViewEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IListViewEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IListViewEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IListViewEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IListViewEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IListViewEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IListViewEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IListViewEvents_OnClickEventHandler A_1);

	void remove_OnClick(IListViewEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IListViewEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IListViewEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IListViewEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IListViewEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IListViewEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IListViewEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IListViewEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IListViewEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IListViewEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IListViewEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IListViewEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IListViewEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IListViewEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IListViewEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IListViewEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IListViewEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// Subscription for the drag-start event; its handler takes BeginDragEventArgs.
	/// </summary>
	void add_OnBeginDrag(IListViewEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IListViewEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IListViewEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IListViewEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The first subscription pair for a list-view-only event.
	/// </summary>
	void add_OnColumnClick(IListViewEvents_OnColumnClickEventHandler A_1);

	void remove_OnColumnClick(IListViewEvents_OnColumnClickEventHandler A_1);

	void add_OnDeletion(IListViewEvents_OnDeletionEventHandler A_1);

	void remove_OnDeletion(IListViewEvents_OnDeletionEventHandler A_1);

	void add_OnEditing(IListViewEvents_OnEditingEventHandler A_1);

	void remove_OnEditing(IListViewEvents_OnEditingEventHandler A_1);

	/// <summary>
	/// The edited and get-hint subscriptions both take handlers whose args carry the item and its
	/// text.
	/// </summary>
	void add_OnEdited(IListViewEvents_OnEditedEventHandler A_1);

	void remove_OnEdited(IListViewEvents_OnEditedEventHandler A_1);

	void add_OnFocusChange(IListViewEvents_OnFocusChangeEventHandler A_1);

	void remove_OnFocusChange(IListViewEvents_OnFocusChangeEventHandler A_1);

	void add_OnInsert(IListViewEvents_OnInsertEventHandler A_1);

	void remove_OnInsert(IListViewEvents_OnInsertEventHandler A_1);

	void add_OnSelectItem(IListViewEvents_OnSelectItemEventHandler A_1);

	void remove_OnSelectItem(IListViewEvents_OnSelectItemEventHandler A_1);

	void add_OnHover(IListViewEvents_OnHoverEventHandler A_1);

	void remove_OnHover(IListViewEvents_OnHoverEventHandler A_1);

	void add_OnGetHint(IListViewEvents_OnGetHintEventHandler A_1);

	void remove_OnGetHint(IListViewEvents_OnGetHintEventHandler A_1);

	void add_OnChecking(IListViewEvents_OnCheckingEventHandler A_1);

	void remove_OnChecking(IListViewEvents_OnCheckingEventHandler A_1);

	void add_OnChecked(IListViewEvents_OnCheckedEventHandler A_1);

	void remove_OnChecked(IListViewEvents_OnCheckedEventHandler A_1);

	/// <summary>
	/// The handler here receives the compare args for the two items.
	/// </summary>
	void add_OnCompareItems(IListViewEvents_OnCompareItemsEventHandler A_1);

	void remove_OnCompareItems(IListViewEvents_OnCompareItemsEventHandler A_1);

	void add_OnFocusChanging(IListViewEvents_OnFocusChangingEventHandler A_1);

	void remove_OnFocusChanging(IListViewEvents_OnFocusChangingEventHandler A_1);

	/// <summary>
	/// The last subscription pair, matching the final source-interface member.
	/// </summary>
	void add_OnSelectingItem(IListViewEvents_OnSelectingItemEventHandler A_1);

	void remove_OnSelectingItem(IListViewEvents_OnSelectingItemEventHandler A_1);
}
