/*
 * Defines the check box's outgoing events for COM interop and the managed side that subscribes to
 * them. The native control calls ICheckBoxEvents methods by DispId through IDispatch. Each
 * delegate type fixes the managed signature of one event. ICheckBoxEvents_Event gives every event
 * an add_/remove_ pair that takes that delegate, and its attribute routes the pairs to
 * ICheckBoxEvents_EventProvider. All three parts must stay aligned: a new event needs a source
 * method with the native DispId, a delegate with the same parameters and marshalling, and a
 * matching pair.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the check box. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4460F-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface ICheckBoxEvents : IControlEvents {
	/// <summary>
	/// The native side reaches this method by the number 0, not by its name. If the method is
	/// renamed, the DefaultMember string has to be renamed with it.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Sender crosses as an IDispatch pointer and arrives as a plain object. A handler reaches the
	/// sending control through late binding, or by casting it to one of its interfaces, which
	/// queries the native object.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp, DispIds 2 and 4, share KeyEventArgs. OnKeyPress between them takes
	/// KeyPressEventArgs, so one handler method cannot serve all three key events.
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
	/// The mouse events use three argument types. MouseWheelEventArgs is used here. MouseEventArgs
	/// serves OnClick, OnDblClick and OnMouseMove. MouseClickEventArgs serves OnMouseDown and
	/// OnMouseUp.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// Takes MouseEventArgs, like OnMouseMove, rather than the MouseClickEventArgs of the press and
	/// release events. Code shared between click and press handlers cannot assume one argument
	/// interface.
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
	/// OnDragDrop, OnDragEnter and OnDragOver carry DragEventArgs, while OnDragLeave at DispId 13
	/// takes plain EventArgs.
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
	/// Id 17 follows 14 here. Ids are matched against the number the native control passes to
	/// Invoke, and a member's position in this list plays no part in that match.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// KeyPreviewEventArgs is a separate type from KeyEventArgs, so a handler written for OnKeyDown
	/// does not fit this event.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// This is the only id in this interface above the base range. Args names EventArgs
	/// unqualified: C# searches this namespace before the System import, so a type of that name in
	/// this namespace takes precedence over System.EventArgs.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of ICheckBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// When a source method's signature changes, its delegate and its add_/remove_ pair in
/// ICheckBoxEvents_Event must change with it, because the pair's parameter type is this delegate.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegate types out of what COM clients see of the assembly; they
/// serve managed subscribers only.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

/// <summary>
/// This delegate has the same shape as the OnKeyDown handler but is a distinct type. C# has no
/// conversion between delegate types, so one method group can build both, but an instance of one
/// cannot be passed as the other.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// Args is MouseEventArgs, matching OnClick. A method written with MouseClickEventArgs fits only
/// the OnMouseDown and OnMouseUp handlers.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// DragEventArgs is shared with the OnDragEnter and OnDragOver handlers, so one method can back all
/// three through method group conversion.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Unlike its three drag neighbours, this handler takes EventArgs, matching the OnDragLeave
/// declaration at DispId 13.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void ICheckBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// This handler serves the DispId 100 event. It is a separate type from
/// IComboBoxEvents_OnChangeEventHandler, even though both take the same parameters with the same
/// marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ICheckBoxEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ICheckBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ICheckBoxEvents), typeof(ICheckBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ICheckBoxEvents_Event {
	/// <summary>
	/// Each event X gets the pair add_X and remove_X, the accessor names C# uses for an event.
	/// There is one pair per source method, 18 in all, in the same order as ICheckBoxEvents.
	/// </summary>
	void add_OnEnter(ICheckBoxEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// Takes the same handler type as add_OnEnter, so a caller must keep a delegate of that type to
	/// unsubscribe.
	/// </summary>
	void remove_OnEnter(ICheckBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(ICheckBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(ICheckBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ICheckBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ICheckBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(ICheckBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ICheckBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ICheckBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ICheckBoxEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// These are plain interface methods rather than C# event declarations, so an implementer
	/// receives each add and remove as an ordinary call and keeps any handler list itself.
	/// </summary>
	void add_OnMouseWheel(ICheckBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ICheckBoxEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(ICheckBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(ICheckBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ICheckBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ICheckBoxEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(ICheckBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ICheckBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(ICheckBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ICheckBoxEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(ICheckBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ICheckBoxEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(ICheckBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ICheckBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ICheckBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ICheckBoxEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ICheckBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ICheckBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ICheckBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ICheckBoxEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// This is the subscription point for DispId 17. The handler's signature carries
	/// BeginDragEventArgs for that event.
	/// </summary>
	void add_OnBeginDrag(ICheckBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(ICheckBoxEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(ICheckBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ICheckBoxEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// Subscribes to DispId 100. The handler receives Sender as a late-bound object and Args as
	/// plain EventArgs.
	/// </summary>
	void add_OnChange(ICheckBoxEvents_OnChangeEventHandler A_1);

	/// <summary>
	/// The order of these pairs does not affect calls, since calls on this managed interface bind
	/// by member, not by slot.
	/// </summary>
	void remove_OnChange(ICheckBoxEvents_OnChangeEventHandler A_1);
}
