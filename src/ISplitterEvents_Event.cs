/*
 * Connects native splitter notifications to managed handlers. The native object calls
 * ISplitterEvents members by DispId, passing the sending object and an argument object. Each
 * delegate type below copies one of those signatures. ISplitterEvents_Event, linked to the source
 * interface and its provider by ComEventInterface, is where a handler is attached or detached. The
 * DispIds, event signatures and delegate shapes therefore have to stay in step for a handler to
 * receive its event.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the splitter. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44663-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface ISplitterEvents : IControlEvents {
	/// <summary>
	/// Sender is marshalled as IDispatch, so a handler gets a runtime wrapper and must cast it to
	/// the interface it wants. Args arrives as an interface pointer of the declared argument type.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them takes
	/// KeyPressEventArgs, so one handler method can serve down and up but not press.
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
	/// Wheel movement has its own MouseWheelEventArgs rather than the MouseEventArgs of the click
	/// and move events.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, whereas OnMouseDown and OnMouseUp
	/// take MouseClickEventArgs.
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
	/// OnDragLeave is the one drag event whose Args is plain EventArgs; OnDragDrop, OnDragEnter and
	/// OnDragOver get DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// No member has DispId 15 or 16. The native side dispatches by number, not by position, so
	/// changing a DispId here would stop that event reaching its handler.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// DispId 100 begins the splitter's own events. OnCanResize is the only event in this interface
	/// whose Args is SplitterEventArgs.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCanResize([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] SplitterEventArgs Args);

	/// <summary>
	/// OnMoved gets plain EventArgs, so a handler learns of the move but receives no size through
	/// its arguments.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMoved([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of ISplitterEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ISplitterEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) leaves each delegate type out of what the assembly exposes to COM, so these
/// types serve managed subscribers only.
/// </summary>
[ComVisible(false)]
public delegate void ISplitterEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// MouseDown and MouseUp handlers take MouseClickEventArgs, so a method written for OnClick does
/// not convert to this delegate.
/// </summary>
[ComVisible(false)]
public delegate void ISplitterEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// DragLeave's delegate takes plain EventArgs, unlike the three DragEventArgs delegates around it.
/// </summary>
[ComVisible(false)]
public delegate void ISplitterEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// This is the one delegate with SplitterEventArgs, and it is the type add_OnCanResize expects.
/// </summary>
[ComVisible(false)]
public delegate void ISplitterEvents_OnCanResizeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] SplitterEventArgs Args);

[ComVisible(false)]
public delegate void ISplitterEvents_OnMovedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ISplitterEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ISplitterEvents), typeof(ISplitterEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ISplitterEvents_Event {
	/// <summary>
	/// These are ordinary methods, not C# event declarations, so C# code subscribes by calling
	/// add_OnBeginDrag(handler) directly rather than with +=. Each event has exactly one add_ and
	/// one remove_ method.
	/// </summary>
	void add_OnBeginDrag(ISplitterEvents_OnBeginDragEventHandler A_1);

	/// <summary>
	/// Detaching is a separate call on the same interface; nothing declared here detaches a handler
	/// automatically.
	/// </summary>
	void remove_OnBeginDrag(ISplitterEvents_OnBeginDragEventHandler A_1);

	/// <summary>
	/// Takes the SplitterEventArgs delegate. OnCanResize and OnMoved are the only events in this
	/// list beyond the base control events.
	/// </summary>
	void add_OnCanResize(ISplitterEvents_OnCanResizeEventHandler A_1);

	void remove_OnCanResize(ISplitterEvents_OnCanResizeEventHandler A_1);

	void add_OnClick(ISplitterEvents_OnClickEventHandler A_1);

	void remove_OnClick(ISplitterEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ISplitterEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ISplitterEvents_OnDblClickEventHandler A_1);

	void add_OnDragDrop(ISplitterEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ISplitterEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ISplitterEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ISplitterEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ISplitterEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ISplitterEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ISplitterEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ISplitterEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// Entry and exit handlers both use plain EventArgs, as do the OnDragLeave and OnMoved
	/// handlers.
	/// </summary>
	void add_OnEnter(ISplitterEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(ISplitterEvents_OnEnterEventHandler A_1);

	void add_OnExit(ISplitterEvents_OnExitEventHandler A_1);

	void remove_OnExit(ISplitterEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ISplitterEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ISplitterEvents_OnKeyDownEventHandler A_1);

	/// <summary>
	/// OnKeyPreview's delegate takes KeyPreviewEventArgs, distinct from the KeyEventArgs used by
	/// add_OnKeyDown and add_OnKeyUp.
	/// </summary>
	void add_OnKeyPreview(ISplitterEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ISplitterEvents_OnKeyPreviewEventHandler A_1);

	void add_OnKeyPress(ISplitterEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ISplitterEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ISplitterEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ISplitterEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseDown(ISplitterEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ISplitterEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseMove(ISplitterEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ISplitterEvents_OnMouseMoveEventHandler A_1);

	void add_OnMouseUp(ISplitterEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ISplitterEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseWheel(ISplitterEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ISplitterEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// OnMoved's delegate carries plain EventArgs, the same shape as the OnEnter and OnExit
	/// delegates. It is still a distinct type, so those delegates are not interchangeable.
	/// </summary>
	void add_OnMoved(ISplitterEvents_OnMovedEventHandler A_1);

	void remove_OnMoved(ISplitterEvents_OnMovedEventHandler A_1);
}
