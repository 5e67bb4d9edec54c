/*
 * Declares the handler delegates and the subscription interface for the extended date time
 * picker's events, whose source interface is IDateTimePickerExEvents, as named in the
 * ComEventInterface attribute. Managed code subscribes by calling an add_ method with a delegate
 * and unsubscribes with the matching remove_ method. The shapes follow the plain picker's events,
 * but the delegate types are separate, so a delegate instance made for one control cannot be
 * handed to the other.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of IDateTimePickerExEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegates out of COM export; only managed subscribers use them.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Key down and key up share KeyEventArgs, while key press carries KeyPressEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// Mouse down and up take MouseClickEventArgs while move takes MouseEventArgs, the same split as in
/// the plain picker's delegates.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Drag leave passes plain EventArgs, unlike the drag delegates around it that take DragEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Drop down takes DateTimePickerExEventArgs, not the DateTimePickerEventArgs of the plain picker's
/// drop-down delegate; it is the only delegate in this file with that args type.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerExEvents_OnDropDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerExEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IDateTimePickerExEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IDateTimePickerExEvents), typeof(IDateTimePickerExEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IDateTimePickerExEvents_Event {
	/// <summary>
	/// Subscription is by direct call: add_OnEnter(handler) attaches and remove_OnEnter(handler)
	/// detaches, with A_1 being the handler in both. The same holds for each pair below.
	/// </summary>
	void add_OnEnter(IDateTimePickerExEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IDateTimePickerExEvents_OnEnterEventHandler A_1);

	void add_OnExit(IDateTimePickerExEvents_OnExitEventHandler A_1);

	void remove_OnExit(IDateTimePickerExEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IDateTimePickerExEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IDateTimePickerExEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IDateTimePickerExEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IDateTimePickerExEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IDateTimePickerExEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IDateTimePickerExEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IDateTimePickerExEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IDateTimePickerExEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IDateTimePickerExEvents_OnClickEventHandler A_1);

	void remove_OnClick(IDateTimePickerExEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IDateTimePickerExEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IDateTimePickerExEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IDateTimePickerExEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IDateTimePickerExEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IDateTimePickerExEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IDateTimePickerExEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IDateTimePickerExEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IDateTimePickerExEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IDateTimePickerExEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IDateTimePickerExEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IDateTimePickerExEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IDateTimePickerExEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IDateTimePickerExEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IDateTimePickerExEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IDateTimePickerExEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IDateTimePickerExEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IDateTimePickerExEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IDateTimePickerExEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IDateTimePickerExEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IDateTimePickerExEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The change, close-up and drop-down pairs cover the picker's own events; the pairs before
	/// them carry the control-level events.
	/// </summary>
	void add_OnChange(IDateTimePickerExEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IDateTimePickerExEvents_OnChangeEventHandler A_1);

	void add_OnCloseUp(IDateTimePickerExEvents_OnCloseUpEventHandler A_1);

	void remove_OnCloseUp(IDateTimePickerExEvents_OnCloseUpEventHandler A_1);

	/// <summary>
	/// Passing an IDateTimePickerEvents_OnDropDownEventHandler instance here does not compile. The
	/// parameter is this file's drop-down delegate, whose args type is the extended one.
	/// </summary>
	void add_OnDropDown(IDateTimePickerExEvents_OnDropDownEventHandler A_1);

	void remove_OnDropDown(IDateTimePickerExEvents_OnDropDownEventHandler A_1);
}
