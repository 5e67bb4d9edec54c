/*
 * Declares the managed side of the mask edit's COM events in three layers: the IMaskEditEvents
 * sink interface, whose DispIds the native control fires; one delegate type per event; and
 * IMaskEditEvents_Event, whose add_/remove_ pairs are how callers attach and detach those
 * delegates. Each of the eighteen events in the sink has its own delegate and its own add_/remove_
 * pair, with identical parameter types and marshalling. A subscription passes through
 * IMaskEditEvents_Event, and ComEventInterface routes it to IMaskEditEvents_EventProvider.
 * Incoming calls bring Sender as an IDispatch object and Args as a typed interface.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the mask edit. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4465F-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IMaskEditEvents : IControlEvents {
	/// <summary>
	/// Each inherited event is declared again here because a COM-imported interface does not expose
	/// its base interface's members through its own vtable. Declaration order therefore fixes the
	/// slots, and reordering or dropping a member shifts every slot after it.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Sender is marshalled as IDispatch, so in managed code it is a plain object. Cast it to the
	/// control's interface before calling typed members on it.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp both take KeyEventArgs, so one method body can back both handlers.
	/// OnKeyPress gets the different KeyPressEventArgs type.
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
	/// The wheel event has its own MouseWheelEventArgs type and is not interchangeable with the
	/// MouseEventArgs used by click and move.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, while OnMouseDown and OnMouseUp
	/// take MouseClickEventArgs. A handler written for one group does not fit the other.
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
	/// OnDragLeave gets plain EventArgs, unlike the three other drag events, which carry
	/// DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// The number here jumps from 14 to 17. The sink is dispatched by the DispId the native object
	/// passes, not by position in this list, so numbers must be copied exactly and never renumbered
	/// into sequence.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// OnChange is the only event whose DispId lies outside the 0 to 18 range. A mismatch with the
	/// native type library means the call would not reach this member.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IMaskEditEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IMaskEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegate types out of any type library exported from this
/// assembly, so they exist only for managed subscribers.
/// </summary>
[ComVisible(false)]
public delegate void IMaskEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Each delegate repeats its event's MarshalAs attributes and argument type, so a handler lines up
/// parameter for parameter with the sink method of the same name.
/// </summary>
[ComVisible(false)]
public delegate void IMaskEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IMaskEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// OnChange's handler has the same shape as OnEnter's, but the two delegate types are still
/// distinct. A delegate of one type cannot be passed to the other's add_ method without wrapping
/// it.
/// </summary>
[ComVisible(false)]
public delegate void IMaskEditEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IMaskEditEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IMaskEditEvents), typeof(IMaskEditEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IMaskEditEvents_Event {
	/// <summary>
	/// TypeLibType 16 hides this interface in a type library. The members are ordinary methods, not
	/// C# events, so callers call add_OnEnter with a handler to attach and remove_OnEnter to
	/// detach. A_1 is that handler.
	/// </summary>
	void add_OnEnter(IMaskEditEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IMaskEditEvents_OnEnterEventHandler A_1);

	void add_OnExit(IMaskEditEvents_OnExitEventHandler A_1);

	void remove_OnExit(IMaskEditEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IMaskEditEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IMaskEditEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IMaskEditEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IMaskEditEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IMaskEditEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IMaskEditEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// Every pair follows the same pattern: the parameter type is the event's own delegate, so the
	/// compiler rejects a handler with the wrong argument type.
	/// </summary>
	void add_OnMouseWheel(IMaskEditEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IMaskEditEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IMaskEditEvents_OnClickEventHandler A_1);

	void remove_OnClick(IMaskEditEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IMaskEditEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IMaskEditEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IMaskEditEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IMaskEditEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IMaskEditEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IMaskEditEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IMaskEditEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IMaskEditEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IMaskEditEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IMaskEditEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IMaskEditEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IMaskEditEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IMaskEditEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IMaskEditEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IMaskEditEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IMaskEditEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// OnBeginDrag and OnKeyPreview keep the same pair layout even though their sink DispIds are 17
	/// and 18. This interface is matched by method name, not by number.
	/// </summary>
	void add_OnBeginDrag(IMaskEditEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IMaskEditEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IMaskEditEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IMaskEditEvents_OnKeyPreviewEventHandler A_1);

	void add_OnChange(IMaskEditEvents_OnChangeEventHandler A_1);

	/// <summary>
	/// The runtime forwards each add_/remove_ call to the method with the same name on the provider
	/// type named in ComEventInterface. An event added to the sink therefore needs a delegate, a
	/// pair here and a matching provider method.
	/// </summary>
	void remove_OnChange(IMaskEditEvents_OnChangeEventHandler A_1);
}
