/*
 * Defines the events an image box raises and the way .NET code subscribes to them. IImageBoxEvents
 * is the outgoing dispatch interface that the native object calls, with one method per event, each
 * identified by its DispId. Each delegate repeats one event method's parameters and marshalling,
 * so a handler can stand in for that method. IImageBoxEvents_Event lists the add_ and remove_
 * methods that callers invoke, and the ComEventInterface attribute ties those methods to the
 * source interface and to the provider type. Every event passes its sender as a plain COM
 * interface pointer and its arguments as the interface of an event-argument type that matches the
 * kind of input.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the image box. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44661-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IImageBoxEvents : IControlEvents {
	/// <summary>
	/// Sender is marshalled as UnmanagedType.Interface rather than IDispatch. A handler therefore
	/// receives a COM object wrapper and reaches the sender's members only by casting it to an
	/// interface the sender implements.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them gets
	/// KeyPressEventArgs. A handler written for one shape cannot be attached to the other.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyDown([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPress([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyUp([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	/// <summary>
	/// The mouse wheel gets its own MouseWheelEventArgs rather than the plain mouse arguments.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, while OnMouseDown and OnMouseUp
	/// take MouseClickEventArgs. Any edit must keep each matching delegate in step.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseDown([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseUp([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseMove([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// DispIds 11 to 14 are the drag events. DragDrop, DragEnter and DragOver carry DragEventArgs,
	/// whereas DragLeave carries only EventArgs.
	/// </summary>
	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragDrop([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragEnter([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// OnDragLeave is the only drag event with plain EventArgs, so its delegate differs from the
	/// other three.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// DispIds jump from 14 to 17, so no method here answers 15 or 16. OnBeginDrag must keep 17,
	/// because the native side calls events by number, not by name.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// OnKeyPreview has the highest DispId, 18, and closes the interface.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IImageBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IImageBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegates out of any type library exported from this assembly.
/// They exist only for .NET handlers.
/// </summary>
[ComVisible(false)]
public delegate void IImageBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// This delegate is shared in shape by the key-down and key-up handlers, but the two remain
/// separate types and cannot be swapped.
/// </summary>
[ComVisible(false)]
public delegate void IImageBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// The mouse-down and mouse-up handlers take MouseClickEventArgs. Handlers for click, double-click
/// and move take MouseEventArgs instead.
/// </summary>
[ComVisible(false)]
public delegate void IImageBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The drag-leave handler takes plain EventArgs, unlike the other drag handlers.
/// </summary>
[ComVisible(false)]
public delegate void IImageBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The begin-drag handler corresponds to DispId 17 in the source interface.
/// </summary>
[ComVisible(false)]
public delegate void IImageBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IImageBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.Interface)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IImageBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IImageBoxEvents), typeof(IImageBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IImageBoxEvents_Event {
	/// <summary>
	/// TypeLibType 16 is the hidden flag and ComVisible(false) keeps this interface out of exported
	/// type libraries. Each event has an add_ method followed by a remove_ method, and both take
	/// the matching delegate as A_1.
	/// </summary>
	void add_OnEnter(IImageBoxEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// remove_OnEnter is the counterpart of add_OnEnter and takes the same delegate type. Passing
	/// another event's delegate does not compile.
	/// </summary>
	void remove_OnEnter(IImageBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IImageBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IImageBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IImageBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IImageBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IImageBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IImageBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IImageBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IImageBoxEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// The mouse wheel pair takes the wheel-specific delegate.
	/// </summary>
	void add_OnMouseWheel(IImageBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IImageBoxEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IImageBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(IImageBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IImageBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IImageBoxEvents_OnDblClickEventHandler A_1);

	/// <summary>
	/// The mouse-down pair uses the delegate that carries MouseClickEventArgs.
	/// </summary>
	void add_OnMouseDown(IImageBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IImageBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IImageBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IImageBoxEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IImageBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IImageBoxEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IImageBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IImageBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IImageBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IImageBoxEvents_OnDragEnterEventHandler A_1);

	/// <summary>
	/// The drag-leave pair takes the delegate with plain EventArgs.
	/// </summary>
	void add_OnDragLeave(IImageBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IImageBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IImageBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IImageBoxEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// The begin-drag pair subscribes to DispId 17. No pairs exist for the numbers 15 and 16 that
	/// the source interface skips.
	/// </summary>
	void add_OnBeginDrag(IImageBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IImageBoxEvents_OnBeginDragEventHandler A_1);

	/// <summary>
	/// The last pair covers OnKeyPreview. Adding an event means adding a method to the source
	/// interface, a delegate, and an add_ and remove_ pair here.
	/// </summary>
	void add_OnKeyPreview(IImageBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IImageBoxEvents_OnKeyPreviewEventHandler A_1);
}
