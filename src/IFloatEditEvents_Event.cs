/*
 * Declares the handler delegates for a float-edit control's events and IFloatEditEvents_Event, the
 * interface managed code uses to attach and detach those delegates. A caller holding the native
 * control casts it to IFloatEditEvents_Event and calls an add_ method with a delegate.
 * ComEventInterface names IFloatEditEvents as the source interface and
 * IFloatEditEvents_EventProvider as the type that carries out each add_ and remove_ call. The
 * control's notifications then reach the delegate with Sender and Args marshalled as that delegate
 * declares. A handler stays attached until the matching remove_ call is made with it.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of IFloatEditEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// As with OnEnter, Sender arrives as an IDispatch pointer and reaches the handler as a plain
/// object that must be cast. Args is wrapped as the declared interface type.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Key handlers differ only in Args: KeyDown and KeyUp take KeyEventArgs, while KeyPress takes
/// KeyPressEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// DblClick and MouseMove pass MouseEventArgs, while MouseDown and MouseUp pass
/// MouseClickEventArgs, so one delegate type cannot serve both groups.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// DragDrop, DragEnter and DragOver take DragEventArgs; DragLeave carries only EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// KeyPreview has its own KeyPreviewEventArgs, which no other event here shares.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Unlike the events above, SpinUp and SpinDown type Sender as SpinEdit and marshal it as an
/// interface rather than IDispatch, so handlers receive a typed wrapper without casting. Both take
/// ValueChangedEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnSpinUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

[ComVisible(false)]
public delegate void IFloatEditEvents_OnSpinDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

/// <summary>
/// ValueChange types Sender as FloatEdit, but its Args is only plain EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IFloatEditEvents_OnValueChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] FloatEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IFloatEditEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IFloatEditEvents), typeof(IFloatEditEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IFloatEditEvents_Event {
	/// <summary>
	/// These are declared as methods rather than C# events, so callers call add_OnEnter(handler)
	/// and remove_OnEnter(handler) directly instead of using += and -=. A_1 is the delegate to
	/// attach or detach.
	/// </summary>
	void add_OnEnter(IFloatEditEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IFloatEditEvents_OnEnterEventHandler A_1);

	void add_OnExit(IFloatEditEvents_OnExitEventHandler A_1);

	void remove_OnExit(IFloatEditEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IFloatEditEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IFloatEditEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IFloatEditEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IFloatEditEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IFloatEditEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IFloatEditEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IFloatEditEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IFloatEditEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// Every pair follows this pattern and takes only its own delegate type, so the compiler
	/// rejects a handler whose Args type does not match the event.
	/// </summary>
	void add_OnClick(IFloatEditEvents_OnClickEventHandler A_1);

	void remove_OnClick(IFloatEditEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IFloatEditEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IFloatEditEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IFloatEditEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IFloatEditEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IFloatEditEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IFloatEditEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IFloatEditEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IFloatEditEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IFloatEditEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IFloatEditEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IFloatEditEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IFloatEditEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IFloatEditEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IFloatEditEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IFloatEditEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IFloatEditEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IFloatEditEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IFloatEditEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IFloatEditEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IFloatEditEvents_OnKeyPreviewEventHandler A_1);

	void add_OnChange(IFloatEditEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IFloatEditEvents_OnChangeEventHandler A_1);

	/// <summary>
	/// The spin pairs take delegates whose Sender is SpinEdit, so a handler written for the
	/// IDispatch-sender events cannot be attached here.
	/// </summary>
	void add_OnSpinUp(IFloatEditEvents_OnSpinUpEventHandler A_1);

	void remove_OnSpinUp(IFloatEditEvents_OnSpinUpEventHandler A_1);

	void add_OnSpinDown(IFloatEditEvents_OnSpinDownEventHandler A_1);

	void remove_OnSpinDown(IFloatEditEvents_OnSpinDownEventHandler A_1);

	/// <summary>
	/// The OnValueChange pair closes the interface; its handler receives FloatEdit as Sender.
	/// </summary>
	void add_OnValueChange(IFloatEditEvents_OnValueChangeEventHandler A_1);

	void remove_OnValueChange(IFloatEditEvents_OnValueChangeEventHandler A_1);
}
