/*
 * Declares three things for the breadcrumb: its outgoing dispatch interface, one handler delegate
 * per event with matching parameters and marshalling, and the interface callers subscribe through.
 * IBreadcrumbEvents derives from IControlEvents and redeclares the base control events with their
 * DispIds, then adds the item events from DispId 100. ComEventInterface ties
 * IBreadcrumbEvents_Event to IBreadcrumbEvents as source and to IBreadcrumbEvents_EventProvider as
 * implementation, so a provider created over the native object and cast to this interface is the
 * subscription object. Each add_X hands its delegate to the provider, which attaches it to the
 * native object's connection point, and each remove_X detaches it.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the breadcrumb. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44600-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IBreadcrumbEvents : IControlEvents {
	/// <summary>
	/// InternalCall leaves these members without bodies, for the runtime to supply as a ComImport
	/// interface needs; Sender crosses as an IDispatch pointer and Args as an interface pointer,
	/// and every delegate below repeats that marshalling.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnEnter and OnExit take this namespace's memberless EventArgs, which derives IEventArgs, not
	/// System.EventArgs.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them at DispId 3 takes
	/// KeyPressEventArgs.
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
	/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, but OnMouseDown and OnMouseUp take
	/// MouseClickEventArgs, so a handler must be built for the delegate type of its own event.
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

	/// <summary>
	/// Drop, enter and over carry DragEventArgs; OnDragLeave at DispId 13 gets only EventArgs.
	/// </summary>
	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// DispIds jump from 14 to 17 here; a member is identified by its number in dispatch calls, so
	/// these keep their values and must not be renumbered to close the gap.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// Breadcrumb events begin at DispId 100, apart from the base range; the two click events share
	/// BreadcrumbMouseEventArgs.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnItemClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);

	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnButtonClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);

	/// <summary>
	/// From DispId 102 the item events come in pairs: each Before event at an even number takes
	/// BreadcrumbActionItemEventArgs, and its completed event at the next odd number takes
	/// BreadcrumbItemEventArgs.
	/// </summary>
	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeforeAddItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);

	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnAddItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);

	[DispId(104)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeforeRemoveItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);

	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnRemoveItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);

	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeforeMoveItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);

	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMoveItem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IBreadcrumbEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Each event has its own delegate type even where signatures match, as OnEnter and OnExit do, so a
/// delegate typed for one is not accepted by the other's add method.
/// </summary>
[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// remove_OnClick finds a handler by delegate equality, so callers must keep the delegate they
/// added; a second lambda with the same body compiles to another method and does not match.
/// </summary>
[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Unlike the other drag handlers, OnDragLeave's takes the namespace's EventArgs, mirroring its
/// interface method.
/// </summary>
[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// The breadcrumb Args interfaces declare no members here, so these handlers get nothing to call
/// through the declared parameter types.
/// </summary>
[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnItemClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnButtonClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);

/// <summary>
/// Before handlers take BreadcrumbActionItemEventArgs and completed ones BreadcrumbItemEventArgs,
/// so the two handlers of one operation are not interchangeable.
/// </summary>
[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnBeforeAddItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnAddItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnBeforeRemoveItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnRemoveItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnBeforeMoveItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);

[ComVisible(false)]
public delegate void IBreadcrumbEvents_OnMoveItemEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IBreadcrumbEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IBreadcrumbEvents), typeof(IBreadcrumbEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IBreadcrumbEvents_Event {
	/// <summary>
	/// These are methods rather than events, so callers invoke add_ and remove_ directly and there
	/// is no += on this interface. Each add_ makes the provider advise one new sink, so the same
	/// handler added twice is attached twice.
	/// </summary>
	void add_OnEnter(IBreadcrumbEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// A remove_ detaches at most the first matching subscription, found by delegate Equals; a
	/// handler that was never added is ignored without error.
	/// </summary>
	void remove_OnEnter(IBreadcrumbEvents_OnEnterEventHandler A_1);

	void add_OnExit(IBreadcrumbEvents_OnExitEventHandler A_1);

	void remove_OnExit(IBreadcrumbEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IBreadcrumbEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IBreadcrumbEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IBreadcrumbEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IBreadcrumbEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IBreadcrumbEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IBreadcrumbEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IBreadcrumbEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IBreadcrumbEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// The provider keeps one list for all events, so the native point stays attached while any
	/// handler of any event remains, not only OnClick ones.
	/// </summary>
	void add_OnClick(IBreadcrumbEvents_OnClickEventHandler A_1);

	void remove_OnClick(IBreadcrumbEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IBreadcrumbEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IBreadcrumbEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IBreadcrumbEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IBreadcrumbEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IBreadcrumbEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IBreadcrumbEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IBreadcrumbEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IBreadcrumbEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IBreadcrumbEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IBreadcrumbEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IBreadcrumbEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IBreadcrumbEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IBreadcrumbEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IBreadcrumbEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IBreadcrumbEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IBreadcrumbEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IBreadcrumbEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IBreadcrumbEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IBreadcrumbEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IBreadcrumbEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// Breadcrumb-specific subscriptions go through the same provider list and connection point as
	/// the base control events.
	/// </summary>
	void add_OnItemClick(IBreadcrumbEvents_OnItemClickEventHandler A_1);

	void remove_OnItemClick(IBreadcrumbEvents_OnItemClickEventHandler A_1);

	void add_OnButtonClick(IBreadcrumbEvents_OnButtonClickEventHandler A_1);

	void remove_OnButtonClick(IBreadcrumbEvents_OnButtonClickEventHandler A_1);

	/// <summary>
	/// Before events and completed events are subscribed separately; watching both sides of an add
	/// takes two calls with two delegate types.
	/// </summary>
	void add_OnBeforeAddItem(IBreadcrumbEvents_OnBeforeAddItemEventHandler A_1);

	void remove_OnBeforeAddItem(IBreadcrumbEvents_OnBeforeAddItemEventHandler A_1);

	void add_OnAddItem(IBreadcrumbEvents_OnAddItemEventHandler A_1);

	void remove_OnAddItem(IBreadcrumbEvents_OnAddItemEventHandler A_1);

	void add_OnBeforeRemoveItem(IBreadcrumbEvents_OnBeforeRemoveItemEventHandler A_1);

	void remove_OnBeforeRemoveItem(IBreadcrumbEvents_OnBeforeRemoveItemEventHandler A_1);

	void add_OnRemoveItem(IBreadcrumbEvents_OnRemoveItemEventHandler A_1);

	void remove_OnRemoveItem(IBreadcrumbEvents_OnRemoveItemEventHandler A_1);

	void add_OnBeforeMoveItem(IBreadcrumbEvents_OnBeforeMoveItemEventHandler A_1);

	void remove_OnBeforeMoveItem(IBreadcrumbEvents_OnBeforeMoveItemEventHandler A_1);

	void add_OnMoveItem(IBreadcrumbEvents_OnMoveItemEventHandler A_1);

	/// <summary>
	/// Once the last handler of any event is removed, the point is released, and the next add_ for
	/// any event looks it up again.
	/// </summary>
	void remove_OnMoveItem(IBreadcrumbEvents_OnMoveItemEventHandler A_1);
}
