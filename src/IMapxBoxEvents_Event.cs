/*
 * Defines the handler delegates for the map box's events and the add/remove interface through
 * which .NET code subscribes to them. The ComEventInterface attribute ties this interface to the
 * IMapxBoxEvents source interface, whose provider turns each add into an Advise on the native
 * connection point. The delegates are hidden from COM. Their parameter attributes fix how the
 * native sender and argument objects are marshalled into a handler.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of IMapxBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Same shape as OnEnter: an IDispatch sender and only the plain EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Key down and key up share KeyEventArgs, while key press receives its own KeyPressEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IMapxBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IMapxBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

/// <summary>
/// The wheel handler gets MouseWheelEventArgs rather than the click or move argument types.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// Mouse down and mouse up share MouseClickEventArgs, while mouse move takes MouseEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IMapxBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IMapxBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// The drag-over handler receives DragEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The key preview handler uses KeyPreviewEventArgs, a different type from the one the key down
/// handler receives.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Unlike the handlers above, the sender arrives as a typed MapxBox interface instead of an
/// IDispatch object, along with MapxBoxEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnToolUsedEventHandler([In, MarshalAs(UnmanagedType.Interface)] MapxBox Sender, [In, MarshalAs(UnmanagedType.Interface)] MapxBoxEventArgs Args);

/// <summary>
/// Also takes a typed MapxBox sender, but carries only the plain EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IMapxBoxEvents_OnSelectionChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] MapxBox Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IMapxBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IMapxBoxEvents), typeof(IMapxBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IMapxBoxEvents_Event {
	/// <summary>
	/// Each event has an add_ and a remove_ method taking its matching delegate. The provider
	/// advises a separate sink for every add, so adding one handler twice creates two
	/// subscriptions.
	/// </summary>
	void add_OnEnter(IMapxBoxEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// Removal matches by delegate equality and detaches only the earliest matching subscription. A
	/// handler that was never added is ignored.
	/// </summary>
	void remove_OnEnter(IMapxBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IMapxBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IMapxBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IMapxBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IMapxBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IMapxBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IMapxBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IMapxBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IMapxBoxEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IMapxBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IMapxBoxEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// Click and double-click follow the same add/remove pattern as the keyboard and mouse events.
	/// </summary>
	void add_OnClick(IMapxBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(IMapxBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IMapxBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IMapxBoxEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IMapxBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IMapxBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IMapxBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IMapxBoxEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IMapxBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IMapxBoxEvents_OnMouseMoveEventHandler A_1);

	/// <summary>
	/// The drag events (drop, enter, leave, over, begin) each have their own pair and their own
	/// sink slot.
	/// </summary>
	void add_OnDragDrop(IMapxBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IMapxBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IMapxBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IMapxBoxEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IMapxBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IMapxBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IMapxBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IMapxBoxEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IMapxBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IMapxBoxEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IMapxBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IMapxBoxEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The OnToolUsed handler receives the MapxBox itself as its sender.
	/// </summary>
	void add_OnToolUsed(IMapxBoxEvents_OnToolUsedEventHandler A_1);

	void remove_OnToolUsed(IMapxBoxEvents_OnToolUsedEventHandler A_1);

	void add_OnSelectionChanged(IMapxBoxEvents_OnSelectionChangedEventHandler A_1);

	void remove_OnSelectionChanged(IMapxBoxEvents_OnSelectionChangedEventHandler A_1);
}
