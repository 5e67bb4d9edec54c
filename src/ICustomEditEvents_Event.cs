/*
 * Declares the delegate types that receive the native edit control's events and the event
 * interface that .NET code subscribes through. The ComEventInterface attribute ties that interface
 * to the source interface ICustomEditEvents and to ICustomEditEvents_EventProvider, so each add_
 * or remove_ call made on it reaches the matching provider method, which advises or unadvises a
 * sink on the native object. Each delegate declared here takes the sender, marshalled as an
 * IDispatch pointer, and an argument object marshalled as a COM interface pointer. Both parameters
 * are [In] only, so the references are handed to the handler and are not marshalled back.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of ICustomEditEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ICustomEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Exit has the same shape as Enter, but the two delegate types stay distinct. One method can back
/// both events only by wrapping it in a separate delegate of each type.
/// </summary>
[ComVisible(false)]
public delegate void ICustomEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Key down and key up both take KeyEventArgs. Key press takes KeyPressEventArgs instead, and key
/// preview takes KeyPreviewEventArgs, so a key handler fits only the events declared with its
/// argument type.
/// </summary>
[ComVisible(false)]
public delegate void ICustomEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// Mouse down and mouse up take MouseClickEventArgs, while mouse move takes MouseEventArgs and the
/// wheel takes MouseWheelEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void ICustomEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// Drag leave takes a plain EventArgs, unlike drag over, which takes DragEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void ICustomEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ICustomEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ICustomEditEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ICustomEditEvents), typeof(ICustomEditEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ICustomEditEvents_Event {
	/// <summary>
	/// Each event has an add_ and a remove_ method taking its own delegate type. The provider gives
	/// every add its own advised sink, so a handler added twice is held by two sinks and must be
	/// removed twice.
	/// </summary>
	void add_OnEnter(ICustomEditEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// Removal matches the stored handler with Delegate.Equals, so callers must pass an equal
	/// delegate with the same target and method. Any other delegate, or null, leaves the
	/// subscriptions unchanged.
	/// </summary>
	void remove_OnEnter(ICustomEditEvents_OnEnterEventHandler A_1);

	void add_OnExit(ICustomEditEvents_OnExitEventHandler A_1);

	void remove_OnExit(ICustomEditEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ICustomEditEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ICustomEditEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(ICustomEditEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ICustomEditEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ICustomEditEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ICustomEditEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(ICustomEditEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ICustomEditEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(ICustomEditEvents_OnClickEventHandler A_1);

	void remove_OnClick(ICustomEditEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ICustomEditEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ICustomEditEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(ICustomEditEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ICustomEditEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(ICustomEditEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ICustomEditEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(ICustomEditEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ICustomEditEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(ICustomEditEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ICustomEditEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ICustomEditEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ICustomEditEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ICustomEditEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ICustomEditEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ICustomEditEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ICustomEditEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(ICustomEditEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(ICustomEditEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(ICustomEditEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ICustomEditEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// OnChange follows the same pattern as every other pair: its add looks up the connection point
	/// if no sink is advised yet.
	/// </summary>
	void add_OnChange(ICustomEditEvents_OnChangeEventHandler A_1);

	void remove_OnChange(ICustomEditEvents_OnChangeEventHandler A_1);
}
