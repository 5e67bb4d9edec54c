/*
 * Describes the events a native document box control raises and how managed handlers attach to
 * them. The control calls IOleDocumentBoxEvents with a sender and an argument object. The
 * runtime's event provider forwards each call to the delegates registered through the add_ methods
 * of IOleDocumentBoxEvents_Event, with one delegate type per event. The base control events have
 * the same signatures as the month calendar's. The one extra event, OnOleDocumentEvent, differs in
 * that its sender is typed rather than late-bound.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the ole document box. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4644E-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IOleDocumentBoxEvents : IControlEvents {
	/// <summary>
	/// Sender arrives as an IDispatch object for every event except OnOleDocumentEvent, so handlers
	/// cast it before using control members.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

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
	/// OnClick and OnDblClick take MouseEventArgs, while OnMouseDown and OnMouseUp take
	/// MouseClickEventArgs. Each delegate fixes its argument type, so swapping them in a handler
	/// fails to compile.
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

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// After OnDragOver at 14, the numbers resume at 17. For calls arriving through IDispatch, the
	/// DispId selects the method, so these values must match what the native control fires.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// DispId 100 lies outside the base range. Sender is marshalled as an interface and typed
	/// OleDocumentBox, so a handler gets the box directly. Args is OleDocumentBoxEventArgs. The
	/// IOleDocumentBoxEventArgs interface shown earlier builds such values from a DispId and a
	/// params object array, so one event can carry any number of values.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnOleDocumentEvent([In, MarshalAs(UnmanagedType.Interface)] OleDocumentBox Sender, [In, MarshalAs(UnmanagedType.Interface)] OleDocumentBoxEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IOleDocumentBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegate types out of what is exposed to COM; they serve only
/// managed subscription through the add_ and remove_ methods below.
/// </summary>
[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

/// <summary>
/// The wheel handler's Args is MouseWheelEventArgs. IMouseWheelEventArgs.Create, shown earlier,
/// takes shift state, a wheel delta and a point.
/// </summary>
[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// Mouse down and up handlers take MouseClickEventArgs. Its IMouseClickEventArgs.Create adds a
/// Button value to the shift state and point of plain mouse arguments.
/// </summary>
[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The drag-leave handler takes plain EventArgs, unlike the other three drag handlers, which take
/// DragEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Unlike every other handler in this file, this one takes an OleDocumentBox sender instead of
/// object. A method written for the base events therefore cannot serve as an OnOleDocumentEvent
/// handler.
/// </summary>
[ComVisible(false)]
public delegate void IOleDocumentBoxEvents_OnOleDocumentEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] OleDocumentBox Sender, [In, MarshalAs(UnmanagedType.Interface)] OleDocumentBoxEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IOleDocumentBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IOleDocumentBoxEvents), typeof(IOleDocumentBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IOleDocumentBoxEvents_Event {
	/// <summary>
	/// Accessors appear as plain add_ and remove_ methods, unlike IMenuItemEvents_Event, which
	/// declares a C# event. Callers therefore write add_OnEnter(handler) instead of OnEnter +=
	/// handler.
	/// </summary>
	void add_OnEnter(IOleDocumentBoxEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// Pass remove_OnEnter the delegate that was given to add_OnEnter. Delegates compare equal when
	/// they wrap the same method on the same target.
	/// </summary>
	void remove_OnEnter(IOleDocumentBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IOleDocumentBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IOleDocumentBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IOleDocumentBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IOleDocumentBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IOleDocumentBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IOleDocumentBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IOleDocumentBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IOleDocumentBoxEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IOleDocumentBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IOleDocumentBoxEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// add_OnClick accepts only IOleDocumentBoxEvents_OnClickEventHandler, so a lambda passed here
	/// is converted to that type, with MouseEventArgs as its second parameter.
	/// </summary>
	void add_OnClick(IOleDocumentBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(IOleDocumentBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IOleDocumentBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IOleDocumentBoxEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IOleDocumentBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IOleDocumentBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IOleDocumentBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IOleDocumentBoxEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IOleDocumentBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IOleDocumentBoxEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IOleDocumentBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IOleDocumentBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IOleDocumentBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IOleDocumentBoxEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IOleDocumentBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IOleDocumentBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IOleDocumentBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IOleDocumentBoxEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IOleDocumentBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IOleDocumentBoxEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IOleDocumentBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IOleDocumentBoxEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// add_OnOleDocumentEvent is where handlers subscribe to the document-specific event. Each
	/// handler receives the box and an OleDocumentBoxEventArgs.
	/// </summary>
	void add_OnOleDocumentEvent(IOleDocumentBoxEvents_OnOleDocumentEventEventHandler A_1);

	/// <summary>
	/// The add_/remove_ pairs follow the order of the events above, from OnEnter first to
	/// OnOleDocumentEvent last, so a new event's pair belongs after this one.
	/// </summary>
	void remove_OnOleDocumentEvent(IOleDocumentBoxEvents_OnOleDocumentEventEventHandler A_1);
}
