/*
 * Declares the managed side of the menu button's COM events: the IMenuButtonEvents sink interface,
 * one delegate per event and the IMenuButtonEvents_Event interface of add_/remove_ pairs. The sink
 * lists seventeen events, all in the base control range, and each has its own delegate and pair
 * with matching parameter types. Unlike the mask edit sink, it adds no events of its own.
 * Subscriptions made through IMenuButtonEvents_Event are routed by ComEventInterface to
 * IMenuButtonEvents_EventProvider. Calls from the native object arrive with an IDispatch Sender
 * and a typed Args interface.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the menu button. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4467B-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IMenuButtonEvents : IControlEvents {
	/// <summary>
	/// The base events are repeated here because a COM-imported interface gets no vtable slots from
	/// its base interface. The order of these declarations is the slot order, so no member may be
	/// moved or left out.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Sender is an IDispatch object. Cast it to the menu button's interface to use typed members,
	/// because the declared type is only object.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// The key events use two args types. OnKeyDown and OnKeyUp take KeyEventArgs, and OnKeyPress
	/// takes KeyPressEventArgs.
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
	/// Click, double click and move take MouseEventArgs. Press and release below take
	/// MouseClickEventArgs, so their handlers are not interchangeable.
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
	/// OnDragLeave passes only EventArgs. The drop, enter and over events carry DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// DispId 17 comes straight after 14. The native object calls by DispId, so this number must
	/// match the type library exactly and must not be renumbered.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// OnKeyPreview, DispId 18, is the last event of this sink. It gets its own KeyPreviewEventArgs
	/// type.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IMenuButtonEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IMenuButtonEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps the delegates out of exported type libraries. Each one copies its
/// event's MarshalAs attributes, so the handler signature matches the sink method.
/// </summary>
[ComVisible(false)]
public delegate void IMenuButtonEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// The mouse press and release handlers take MouseClickEventArgs, not MouseEventArgs, just as their
/// sink methods do.
/// </summary>
[ComVisible(false)]
public delegate void IMenuButtonEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IMenuButtonEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

/// <summary>
/// These delegates have the same shapes as the mask edit's, but they are separate types. A handler
/// delegate from one control's set cannot be passed to the other's add_ methods without wrapping
/// it.
/// </summary>
[ComVisible(false)]
public delegate void IMenuButtonEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IMenuButtonEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IMenuButtonEvents), typeof(IMenuButtonEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IMenuButtonEvents_Event {
	/// <summary>
	/// TypeLibType 16 hides this interface in a type library. Callers call add_OnEnter with a
	/// handler, A_1, to attach it and remove_OnEnter to detach it, since these are methods rather
	/// than C# events.
	/// </summary>
	void add_OnEnter(IMenuButtonEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IMenuButtonEvents_OnEnterEventHandler A_1);

	void add_OnExit(IMenuButtonEvents_OnExitEventHandler A_1);

	void remove_OnExit(IMenuButtonEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IMenuButtonEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IMenuButtonEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IMenuButtonEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IMenuButtonEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IMenuButtonEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IMenuButtonEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IMenuButtonEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IMenuButtonEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// Each add_/remove_ pair takes only its own event's delegate type, so a mismatched handler
	/// fails at compile time rather than at the native call.
	/// </summary>
	void add_OnClick(IMenuButtonEvents_OnClickEventHandler A_1);

	void remove_OnClick(IMenuButtonEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IMenuButtonEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IMenuButtonEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IMenuButtonEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IMenuButtonEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IMenuButtonEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IMenuButtonEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IMenuButtonEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IMenuButtonEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IMenuButtonEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IMenuButtonEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IMenuButtonEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IMenuButtonEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IMenuButtonEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IMenuButtonEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IMenuButtonEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IMenuButtonEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// The drag and preview pairs follow the same layout. This interface is matched to the provider
	/// by method name, not by DispId.
	/// </summary>
	void add_OnBeginDrag(IMenuButtonEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IMenuButtonEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IMenuButtonEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The runtime forwards every add_/remove_ call to the same-named method on the provider type
	/// given in ComEventInterface. An event added to the sink needs a delegate, a pair here and a
	/// provider method.
	/// </summary>
	void remove_OnKeyPreview(IMenuButtonEvents_OnKeyPreviewEventHandler A_1);
}
