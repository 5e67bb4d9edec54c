/*
 * Describes the events a native month calendar raises and the managed surface for subscribing to
 * them. The native side calls IMonthCalendarEvents with a sender and an argument object. The
 * runtime's event provider forwards each call to the handlers registered through
 * IMonthCalendarEvents_Event. Subscription here uses plain add_ and remove_ methods rather than C#
 * events, so callers call those methods directly instead of writing += and -=.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the month calendar. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44649-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IMonthCalendarEvents : IControlEvents {
	/// <summary>
	/// Sender marshals as IDispatch, so handlers receive a late-bound object and must cast it to
	/// reach control members. Args is a typed interface pointer.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them uses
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

	/// <summary>
	/// OnMouseWheel takes MouseWheelEventArgs. The IMouseWheelEventArgs interface shown earlier
	/// builds such values from shift state, a wheel delta and a point through Create.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// OnClick and OnDblClick take MouseEventArgs, while OnMouseDown and OnMouseUp take
	/// MouseClickEventArgs. A handler must name the argument type of its own event.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// IMouseClickEventArgs.Create adds a Button value to the shift state and point that plain
	/// IMouseEventArgs.CreateArgs takes.
	/// </summary>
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
	/// The three drag events that carry DragEventArgs differ from OnDragLeave, which receives only
	/// EventArgs.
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
	/// Numbering jumps from 14 to 17 here. For calls that arrive through IDispatch, the DispId
	/// selects the method, so each value must equal the one the native control fires. Renumbering
	/// to close the gap would stop OnBeginDrag and OnKeyPreview from being reached that way.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// OnChange, at DispId 20, lies outside the base range. It is the only event here whose
	/// argument is CommonCalendarEventArgs.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CommonCalendarEventArgs Args);
}

/// <summary>
/// What callers subscribe through. The runtime creates IMonthCalendarEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IMonthCalendarEvents), typeof(IMonthCalendarEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IMonthCalendarEvents_Event {
	/// <summary>
	/// Each add_/remove_ pair takes one handler named A_1, and each event has its own delegate
	/// type. Even with identical signatures, a handler of one event's type cannot be passed to
	/// another event's pair. Remove a handler through the matching remove_ method, passing the same
	/// delegate.
	/// </summary>
	void add_OnEnter(IMonthCalendarEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IMonthCalendarEvents_OnEnterEventHandler A_1);

	void add_OnExit(IMonthCalendarEvents_OnExitEventHandler A_1);

	void remove_OnExit(IMonthCalendarEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IMonthCalendarEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IMonthCalendarEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IMonthCalendarEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IMonthCalendarEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IMonthCalendarEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IMonthCalendarEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IMonthCalendarEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IMonthCalendarEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IMonthCalendarEvents_OnClickEventHandler A_1);

	void remove_OnClick(IMonthCalendarEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IMonthCalendarEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IMonthCalendarEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IMonthCalendarEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IMonthCalendarEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IMonthCalendarEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IMonthCalendarEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IMonthCalendarEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IMonthCalendarEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IMonthCalendarEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IMonthCalendarEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IMonthCalendarEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IMonthCalendarEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IMonthCalendarEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IMonthCalendarEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IMonthCalendarEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IMonthCalendarEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IMonthCalendarEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IMonthCalendarEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IMonthCalendarEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IMonthCalendarEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// OnChange is subscribed through the same provider as the inherited events, so a single
	/// IMonthCalendarEvents_Event reference covers both the base and the calendar's own event.
	/// </summary>
	void add_OnChange(IMonthCalendarEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IMonthCalendarEvents_OnChangeEventHandler A_1);
}
