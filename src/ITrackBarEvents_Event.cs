/*
 * Declares the COM event contract of the native track bar and the managed types a caller uses to
 * subscribe to it. ITrackBarEvents ties each event to a DispId, and each event passes the sender
 * as an IDispatch pointer and the arguments as an interface pointer. InternalCall marks its
 * methods as supplied by the runtime's COM interop rather than by managed code. Each event gets a
 * delegate type of the same shape, and ITrackBarEvents_Event has one add_ and one remove_ method
 * per event that take that delegate.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the track bar. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44641-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface ITrackBarEvents : IControlEvents {
	/// <summary>
	/// Redeclared from IControlEvents because a ComImport interface does not bring its base
	/// interface's members into its own COM layout. Each inherited event therefore appears again
	/// here with the same DispId and signature, and an edit to a base event has to be repeated in
	/// this list.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress in between takes
	/// KeyPressEventArgs. A change to any of these parameter types has to be copied into the
	/// matching delegate below, because subscribers bind to the delegate and not to this method.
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
	/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, whereas OnMouseDown and OnMouseUp
	/// take MouseClickEventArgs. The two sets are not interchangeable, so match each handler to the
	/// type its event declares.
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
	/// OnDragLeave is the one drag event that carries plain EventArgs; its three drag siblings take
	/// DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// The numbering jumps from 14 to 17, and no member here has DispId 15 or 16. Keep the numbers
	/// exactly as written rather than closing the gap, because the DispId, not the position, is
	/// what links a method to the event the native object raises.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// OnChange is the only member outside the 0 to 18 range, and DispId 100 keeps it clear of the
	/// base numbers. The tree combo's interface in this document uses 100 for OnDropDown, so a
	/// DispId identifies an event only within its own interface.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TrackBarEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of ITrackBarEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ITrackBarEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegate types out of what is exposed to COM, so only managed
/// subscribers use them.
/// </summary>
[ComVisible(false)]
public delegate void ITrackBarEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// OnKeyDown and OnKeyUp have the same signature but separate delegate types. C# does not convert
/// one delegate type to another, so an instance built for add_OnKeyDown cannot be passed to
/// add_OnKeyUp. A method group still converts to either type.
/// </summary>
[ComVisible(false)]
public delegate void ITrackBarEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// Matches OnMouseDown's MouseClickEventArgs rather than the MouseEventArgs of the click delegates
/// above.
/// </summary>
[ComVisible(false)]
public delegate void ITrackBarEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// BeginDragEventArgs appears only on this event, so this delegate and OnBeginDrag must change
/// together.
/// </summary>
[ComVisible(false)]
public delegate void ITrackBarEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void ITrackBarEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// Handlers for the track bar's own event bind here. The Args type must stay identical to the
/// TrackBarEventArgs parameter of OnChange.
/// </summary>
[ComVisible(false)]
public delegate void ITrackBarEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TrackBarEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ITrackBarEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ITrackBarEvents), typeof(ITrackBarEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ITrackBarEvents_Event {
	/// <summary>
	/// A_1 is the handler to attach. Each add_ is followed by the remove_ for the same delegate
	/// type. To unsubscribe, pass remove_ the same delegate that was given to add_.
	/// </summary>
	void add_OnEnter(ITrackBarEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(ITrackBarEvents_OnEnterEventHandler A_1);

	void add_OnExit(ITrackBarEvents_OnExitEventHandler A_1);

	void remove_OnExit(ITrackBarEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ITrackBarEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ITrackBarEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(ITrackBarEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ITrackBarEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ITrackBarEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ITrackBarEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// A wheel handler has to be typed as ITrackBarEvents_OnMouseWheelEventHandler. A delegate of
	/// another event's type with identical parameters is still rejected at compile time.
	/// </summary>
	void add_OnMouseWheel(ITrackBarEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ITrackBarEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(ITrackBarEvents_OnClickEventHandler A_1);

	void remove_OnClick(ITrackBarEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ITrackBarEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ITrackBarEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(ITrackBarEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ITrackBarEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(ITrackBarEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ITrackBarEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(ITrackBarEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ITrackBarEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(ITrackBarEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ITrackBarEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ITrackBarEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ITrackBarEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ITrackBarEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ITrackBarEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ITrackBarEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ITrackBarEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// The add_OnBeginDrag pair follows the OnDragOver pair directly, reflecting the absence of
	/// DispIds 15 and 16 in ITrackBarEvents.
	/// </summary>
	void add_OnBeginDrag(ITrackBarEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(ITrackBarEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(ITrackBarEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ITrackBarEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// This is the last of eighteen add_/remove_ pairs, which follow ITrackBarEvents in its
	/// declaration order, one pair per event.
	/// </summary>
	void add_OnChange(ITrackBarEvents_OnChangeEventHandler A_1);

	void remove_OnChange(ITrackBarEvents_OnChangeEventHandler A_1);
}
