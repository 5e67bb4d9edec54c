/*
 * Defines how the native page control reports events to .NET. IPageControlEvents is the sink
 * interface the control calls, each delegate type holds a managed handler for one event, and
 * IPageControlEvents_Event is the surface a caller uses to add or remove handlers. When code calls
 * an add_ method, the runtime routes it to IPageControlEvents_EventProvider, which connects to the
 * native object. When the control then fires an event, the call arrives by DispId at the matching
 * IPageControlEvents method.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the page control. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44650-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IPageControlEvents : IControlEvents {
	/// <summary>
	/// For calls delivered through IDispatch, the native control picks a sink method by DispId
	/// alone. A method can therefore be renamed without effect there, but a changed DispId stops
	/// its event from arriving.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Base events hand over Sender as an IDispatch marshalled to object, so a handler must cast it
	/// before using control members. Args arrives as an interface of the type named in each
	/// signature.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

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
	/// Click and double-click take MouseEventArgs, while button down and up take
	/// MouseClickEventArgs. Each Args type is fixed by the native signature and cannot be swapped
	/// for a similar-looking one.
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
	/// Leaving a drag target carries only EventArgs, unlike the drop, enter and over events, which
	/// receive DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// The numbers jump from 14 to 17: no member here holds DispId 15 or 16, so neither number is
	/// routed to a handler through this interface.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// OnChanging and OnChange are numbered 100 and 101, outside the 0 to 18 base range. Their
	/// Sender is marshalled as an interface and typed PageControl, so handlers get the control
	/// without a cast.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChanging([In, MarshalAs(UnmanagedType.Interface)] PageControl Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.Interface)] PageControl Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IPageControlEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IPageControlEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps each handler type out of any type library exported from this assembly;
/// native code calls only the sink methods, never a delegate.
/// </summary>
[ComVisible(false)]
public delegate void IPageControlEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// OnChanging's handler takes a PageControl Sender where the base handlers take object. Delegate
/// instances of different handler types are not interchangeable, even when one method could be
/// converted to both.
/// </summary>
[ComVisible(false)]
public delegate void IPageControlEvents_OnChangingEventHandler([In, MarshalAs(UnmanagedType.Interface)] PageControl Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

[ComVisible(false)]
public delegate void IPageControlEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] PageControl Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IPageControlEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IPageControlEvents), typeof(IPageControlEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IPageControlEvents_Event {
	/// <summary>
	/// TypeLibType(16) is the FHidden flag, so type-library browsers do not list this interface.
	/// Its methods come in add_ and remove_ pairs, with A_1 as the handler to attach or detach. The
	/// delegate passed to remove_ is all that identifies which handler to drop, so pass the one
	/// that was attached.
	/// </summary>
	void add_OnEnter(IPageControlEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IPageControlEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// There is exactly one pair for each of the 19 sink methods of IPageControlEvents, declared in
	/// the sink's order. A new sink method therefore has no subscription path here until it gets
	/// its own delegate type and pair.
	/// </summary>
	void add_OnExit(IPageControlEvents_OnExitEventHandler A_1);

	void remove_OnExit(IPageControlEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IPageControlEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IPageControlEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IPageControlEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IPageControlEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IPageControlEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IPageControlEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// A delegate instance built for one event cannot be passed to another event's add_, even when
	/// the two handler types have identical parameters, as OnClick's and OnDblClick's do; the
	/// compiler rejects the mismatch.
	/// </summary>
	void add_OnMouseWheel(IPageControlEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IPageControlEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IPageControlEvents_OnClickEventHandler A_1);

	void remove_OnClick(IPageControlEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IPageControlEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IPageControlEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IPageControlEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IPageControlEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IPageControlEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IPageControlEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IPageControlEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IPageControlEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IPageControlEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IPageControlEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IPageControlEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IPageControlEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IPageControlEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IPageControlEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IPageControlEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IPageControlEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// The OnBeginDrag and OnKeyPreview pairs reach the sink methods with DispIds 17 and 18, the
	/// last of the base range.
	/// </summary>
	void add_OnBeginDrag(IPageControlEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IPageControlEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IPageControlEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IPageControlEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The last two pairs take the page-control handler types, whose Sender is PageControl; they
	/// are the subscription path for OnChanging and OnChange, DispIds 100 and 101.
	/// </summary>
	void add_OnChanging(IPageControlEvents_OnChangingEventHandler A_1);

	void remove_OnChanging(IPageControlEvents_OnChangingEventHandler A_1);

	void add_OnChange(IPageControlEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IPageControlEvents_OnChangeEventHandler A_1);
}
