/*
 * Gives the integer edit's events their managed form: one delegate type per callback, plus the
 * subscription interface tied to the IIntegerEditEvents source interface. The delegates are
 * ComVisible(false), so they are never exported to COM. Callers subscribe with += and -= on the
 * events of IIntegerEditEvents_Event, and the provider named in ComEventInterface takes each
 * handler to the native object. A handler receives exactly the arguments the native side passes
 * for that callback. Each delegate's parameter types and MarshalAs settings must therefore stay in
 * step with the matching IIntegerEditEvents method.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of IIntegerEditEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Same shape as OnEnter: an IDispatch sender arriving as a plain object, and base EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Key down and key up share KeyEventArgs; key press gets its own KeyPressEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// Double click receives MouseEventArgs, like mouse move. Mouse down and mouse up instead receive
/// MouseClickEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// Drop, enter and over all receive DragEventArgs; only drag leave gets plain EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Key preview has its own argument type, separate from the key down and key up args.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Unlike the others, the sender here is typed SpinEdit and marshalled as an interface rather than
/// as an IDispatch object, so handlers get a typed sender with no cast.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnSpinUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

[ComVisible(false)]
public delegate void IIntegerEditEvents_OnSpinDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

/// <summary>
/// The sender is typed IntegerEdit and marshalled as an interface, not as a plain object.
/// </summary>
[ComVisible(false)]
public delegate void IIntegerEditEvents_OnValueChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IntegerEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IIntegerEditEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IIntegerEditEvents), typeof(IIntegerEditEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IIntegerEditEvents_Event {
	/// <summary>
	/// A real C# event, so callers subscribe with += and -= rather than by calling add_ and remove_
	/// methods.
	/// </summary>
	event IIntegerEditEvents_OnEnterEventHandler OnEnter;

	event IIntegerEditEvents_OnExitEventHandler OnExit;

	event IIntegerEditEvents_OnKeyDownEventHandler OnKeyDown;

	event IIntegerEditEvents_OnKeyPressEventHandler OnKeyPress;

	event IIntegerEditEvents_OnKeyUpEventHandler OnKeyUp;

	event IIntegerEditEvents_OnMouseWheelEventHandler OnMouseWheel;

	event IIntegerEditEvents_OnClickEventHandler OnClick;

	event IIntegerEditEvents_OnDblClickEventHandler OnDblClick;

	event IIntegerEditEvents_OnMouseDownEventHandler OnMouseDown;

	event IIntegerEditEvents_OnMouseUpEventHandler OnMouseUp;

	event IIntegerEditEvents_OnMouseMoveEventHandler OnMouseMove;

	event IIntegerEditEvents_OnDragDropEventHandler OnDragDrop;

	event IIntegerEditEvents_OnDragEnterEventHandler OnDragEnter;

	event IIntegerEditEvents_OnDragLeaveEventHandler OnDragLeave;

	event IIntegerEditEvents_OnDragOverEventHandler OnDragOver;

	event IIntegerEditEvents_OnBeginDragEventHandler OnBeginDrag;

	event IIntegerEditEvents_OnKeyPreviewEventHandler OnKeyPreview;

	event IIntegerEditEvents_OnChangeEventHandler OnChange;

	/// <summary>
	/// Handlers attached here must match the typed-sender delegate, since the spin events pass a
	/// SpinEdit.
	/// </summary>
	event IIntegerEditEvents_OnSpinUpEventHandler OnSpinUp;

	event IIntegerEditEvents_OnSpinDownEventHandler OnSpinDown;

	/// <summary>
	/// The last event of the set; its handler receives the IntegerEdit itself as sender.
	/// </summary>
	event IIntegerEditEvents_OnValueChangeEventHandler OnValueChange;
}
