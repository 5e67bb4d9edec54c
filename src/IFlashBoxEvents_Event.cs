/*
 * Declares three things for a native flash box: its outgoing event interface, one delegate type
 * per event, and a subscription interface whose calls the runtime routes to
 * IFlashBoxEvents_EventProvider. Each event method takes the sender as an IDispatch object and an
 * args interface whose type depends on the event. The three lists run in the same order with
 * twenty events each, the last as forty add_/remove_ methods. Each pair on IFlashBoxEvents_Event
 * takes the delegate of its event, and each delegate matches its event method's parameters.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the flash box. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4460E-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IFlashBoxEvents : IControlEvents {
	/// <summary>
	/// Sender arrives as an IDispatch-backed object; callers cast it to the control interface they
	/// expect.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnExit takes the same EventArgs type as OnEnter.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// KeyDown and KeyUp share KeyEventArgs.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	/// <summary>
	/// KeyPress, DispId 3, sits between KeyDown and KeyUp and takes its own KeyPressEventArgs.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	/// <summary>
	/// MouseWheelEventArgs belongs to this event only; no other member takes it.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// Click, DblClick and MouseMove use MouseEventArgs, while MouseDown and MouseUp use
	/// MouseClickEventArgs.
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
	/// DragDrop, DragEnter and DragOver pass DragEventArgs.
	/// </summary>
	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// OnDragLeave gets no drag data; its args are the plain EventArgs type used by OnEnter and
	/// OnExit.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Numbering jumps from 14 to 17 here. Each DispId must equal the number the native source
	/// raises, so do not renumber to close the gap.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// OnKeyPreview takes KeyPreviewEventArgs, a different type from the KeyEventArgs of KeyDown
	/// and KeyUp.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// DispIds 100 to 102 are the flash box's own events, each with its own FlashBox args type.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnProgress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] FlashBoxProgressEventArgs Args);

	/// <summary>
	/// Ready-state changes arrive with FlashBoxReadyStateChangeEventArgs; the sender is marshalled
	/// as for every other event.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnReadyStateChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] FlashBoxReadyStateChangeEventArgs Args);

	/// <summary>
	/// OnFSCommand is the last event, and its delegate and its add_/remove_ pair are also last in
	/// their lists.
	/// </summary>
	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFSCommand([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] FlashBoxCommandEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IFlashBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// OnExit's delegate has the same shape as OnEnter's, so one method can back both. As distinct
/// delegate types, though, an instance of one cannot be passed where the other is expected.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Pairs with OnKeyDown; the OnKeyUp delegate shares this signature.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// The MouseDown and MouseUp delegates take MouseClickEventArgs, unlike the Click and MouseMove
/// ones.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

/// <summary>
/// The MouseMove delegate shares MouseEventArgs with the Click and DblClick delegates.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The DragLeave delegate takes EventArgs, matching its event rather than the other drag delegates.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Pairs with OnBeginDrag, DispId 17.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// The last three delegates serve the flash-box events with DispIds 100 to 102.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] FlashBoxProgressEventArgs Args);

[ComVisible(false)]
public delegate void IFlashBoxEvents_OnReadyStateChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] FlashBoxReadyStateChangeEventArgs Args);

/// <summary>
/// Pairs with OnFSCommand, DispId 102, the last event.
/// </summary>
[ComVisible(false)]
public delegate void IFlashBoxEvents_OnFSCommandEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] FlashBoxCommandEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IFlashBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IFlashBoxEvents), typeof(IFlashBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IFlashBoxEvents_Event {
	/// <summary>
	/// Each event has an add_ method followed by a remove_ method, both taking that event's
	/// delegate type, in the order of IFlashBoxEvents. No C# event members are declared, so callers
	/// invoke these methods directly instead of using += and -=.
	/// </summary>
	void add_OnEnter(IFlashBoxEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IFlashBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IFlashBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IFlashBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IFlashBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IFlashBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IFlashBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IFlashBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IFlashBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IFlashBoxEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// The mouse-wheel pair takes the only delegate built on MouseWheelEventArgs.
	/// </summary>
	void add_OnMouseWheel(IFlashBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IFlashBoxEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IFlashBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(IFlashBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IFlashBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IFlashBoxEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IFlashBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IFlashBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IFlashBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IFlashBoxEvents_OnMouseUpEventHandler A_1);

	/// <summary>
	/// The mouse-move pair takes a delegate built on MouseEventArgs, like the click pairs.
	/// </summary>
	void add_OnMouseMove(IFlashBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IFlashBoxEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IFlashBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IFlashBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IFlashBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IFlashBoxEvents_OnDragEnterEventHandler A_1);

	/// <summary>
	/// The drag-leave pair takes a delegate over EventArgs, not DragEventArgs.
	/// </summary>
	void add_OnDragLeave(IFlashBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IFlashBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IFlashBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IFlashBoxEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// The begin-drag pair follows drag-over directly, mirroring the jump from DispId 14 to 17 in
	/// the event interface.
	/// </summary>
	void add_OnBeginDrag(IFlashBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IFlashBoxEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IFlashBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IFlashBoxEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The final three pairs cover the flash-box events with DispIds 100 to 102.
	/// </summary>
	void add_OnProgress(IFlashBoxEvents_OnProgressEventHandler A_1);

	void remove_OnProgress(IFlashBoxEvents_OnProgressEventHandler A_1);

	void add_OnReadyStateChange(IFlashBoxEvents_OnReadyStateChangeEventHandler A_1);

	void remove_OnReadyStateChange(IFlashBoxEvents_OnReadyStateChangeEventHandler A_1);

	void add_OnFSCommand(IFlashBoxEvents_OnFSCommandEventHandler A_1);

	/// <summary>
	/// remove_OnFSCommand is the last method, so the subscription list ends with the same event as
	/// IFlashBoxEvents.
	/// </summary>
	void remove_OnFSCommand(IFlashBoxEvents_OnFSCommandEventHandler A_1);
}
