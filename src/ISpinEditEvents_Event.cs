/*
 * Lets managed code subscribe to the native spin edit's events. Each delegate fixes the managed
 * signature of one event, and ISpinEditEvents_Event holds one add_ and remove_ pair per event,
 * which the runtime routes to ISpinEditEvents_EventProvider as ComEventInterface names it. Most
 * handlers receive the sender as an IDispatch object; the OnSpinUp and OnSpinDown handlers receive
 * it as a SpinEdit interface pointer with ValueChangedEventArgs.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of ISpinEditEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegates out of any COM export; only managed subscribers use
/// them.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

/// <summary>
/// Each parameter list and its MarshalAs attributes must repeat the matching event's, since the
/// marshaler asks the native argument for exactly the declared interface.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// OnMouseDown and OnMouseUp take MouseClickEventArgs, whereas OnMouseMove takes MouseEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// OnDragLeave takes plain EventArgs; the other drag handlers take DragEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ISpinEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// OnKeyPreview's handler gets KeyPreviewEventArgs, used by no other delegate here.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Sender is typed SpinEdit and marshalled as an interface, so the runtime obtains SpinEdit's
/// interface from the native sender instead of passing an IDispatch, and the handler gets the typed
/// control without a cast.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnSpinUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

/// <summary>
/// Same signature as the OnSpinUp handler, yet a distinct type: an instance of one is not accepted
/// where the other is declared, though a method group converts to either.
/// </summary>
[ComVisible(false)]
public delegate void ISpinEditEvents_OnSpinDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ISpinEditEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ISpinEditEvents), typeof(ISpinEditEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ISpinEditEvents_Event {
	/// <summary>
	/// Each pair is typed by its own delegate, so the compiler rejects a handler meant for another
	/// event; TypeLibType 16 marks the interface hidden and ComVisible(false) keeps it out of COM
	/// export.
	/// </summary>
	void add_OnEnter(ISpinEditEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(ISpinEditEvents_OnEnterEventHandler A_1);

	void add_OnExit(ISpinEditEvents_OnExitEventHandler A_1);

	void remove_OnExit(ISpinEditEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ISpinEditEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ISpinEditEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(ISpinEditEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ISpinEditEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ISpinEditEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ISpinEditEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(ISpinEditEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ISpinEditEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(ISpinEditEvents_OnClickEventHandler A_1);

	void remove_OnClick(ISpinEditEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ISpinEditEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ISpinEditEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(ISpinEditEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ISpinEditEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(ISpinEditEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ISpinEditEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(ISpinEditEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ISpinEditEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(ISpinEditEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ISpinEditEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ISpinEditEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ISpinEditEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ISpinEditEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ISpinEditEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ISpinEditEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ISpinEditEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(ISpinEditEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(ISpinEditEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(ISpinEditEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ISpinEditEvents_OnKeyPreviewEventHandler A_1);

	void add_OnChange(ISpinEditEvents_OnChangeEventHandler A_1);

	void remove_OnChange(ISpinEditEvents_OnChangeEventHandler A_1);

	/// <summary>
	/// The spin pairs come last and take the delegates whose sender is SpinEdit.
	/// </summary>
	void add_OnSpinUp(ISpinEditEvents_OnSpinUpEventHandler A_1);

	void remove_OnSpinUp(ISpinEditEvents_OnSpinUpEventHandler A_1);

	/// <summary>
	/// Detaching goes through the remove_ of the same event; passing an OnSpinUp handler to
	/// remove_OnSpinDown does not compile because the delegate types differ.
	/// </summary>
	void add_OnSpinDown(ISpinEditEvents_OnSpinDownEventHandler A_1);

	void remove_OnSpinDown(ISpinEditEvents_OnSpinDownEventHandler A_1);
}
