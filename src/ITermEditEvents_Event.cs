/*
 * Declares the event side of a COM term-edit control for .NET subscribers. ITermEditEvents is the
 * dispatch contract that the native object calls, picking each method by its DispId. Each event
 * has one delegate type that mirrors that method's parameters. ITermEditEvents_Event is the
 * add/remove surface, and its ComEventInterface attribute links it to the contract and to the
 * provider type that connects delegates to the native object. The three lists have to stay in
 * step: an event added to the contract also needs its own delegate and add/remove pair before a
 * .NET handler can receive it.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the term edit. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44683-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface ITermEditEvents : IControlEvents {
	/// <summary>
	/// Sender is marshalled as an IDispatch object and Args as an interface pointer. Both
	/// attributes have to match what the native source passes, because the marshaller converts the
	/// arguments by them before the handler runs.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// The native side selects this handler by the number 1, not by its name, so renaming is
	/// harmless but renumbering would send OnExit calls elsewhere.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Shares KeyEventArgs with OnKeyUp at DispId 4, while OnKeyPress between them carries
	/// KeyPressEventArgs, so one handler written for a key event does not fit all three.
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
	/// The only event here whose arguments arrive as MouseWheelEventArgs.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// OnClick, OnDblClick and OnMouseMove receive MouseEventArgs, whereas OnMouseDown and
	/// OnMouseUp receive MouseClickEventArgs, and their delegates differ to match.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// OnMouseDown and OnMouseUp both use MouseClickEventArgs, so one handler method can serve
	/// both.
	/// </summary>
	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	/// <summary>
	/// Mouse movement uses MouseEventArgs like the click events, not the MouseClickEventArgs of the
	/// two button events just above.
	/// </summary>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// OnDragDrop, OnDragEnter and OnDragOver receive DragEventArgs, while OnDragLeave in between
	/// gets only the plain EventArgs.
	/// </summary>
	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Numbering resumes at 17 after 14. Dispatch goes by these numbers, so they must keep the
	/// values the native object uses rather than being made consecutive.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// Key preview has its own argument type, KeyPreviewEventArgs, separate from KeyEventArgs.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// The term edit's own events start at 100, clear of the base numbers below 19, so the two sets
	/// cannot collide.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Unlike the events above, Sender is marshalled as the ITermEdit interface instead of
	/// IDispatch, so the handler gets a typed term-edit reference without casting.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnParseTerm([In, MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ParseTermEventArgs Args);

	/// <summary>
	/// Also sends a typed ITermEdit sender, and its arguments come as TermEventArgs.
	/// </summary>
	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnHyperlink([In, MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] TermEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of ITermEditEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ITermEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegates out of COM type export. They exist only for .NET
/// subscribers to pass to the add methods.
/// </summary>
[ComVisible(false)]
public delegate void ITermEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// Same shape as the OnDblClick and OnMouseMove handlers, so one method can be bound to all three
/// delegate types.
/// </summary>
[ComVisible(false)]
public delegate void ITermEditEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Takes plain EventArgs, unlike the other three drag handlers.
/// </summary>
[ComVisible(false)]
public delegate void ITermEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

[ComVisible(false)]
public delegate void ITermEditEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Its Sender is typed ITermEdit, matching OnParseTerm, so handler code can call term-edit members
/// on it directly.
/// </summary>
[ComVisible(false)]
public delegate void ITermEditEvents_OnParseTermEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ParseTermEventArgs Args);

/// <summary>
/// Pairs an ITermEdit sender with TermEventArgs, as OnHyperlink declares.
/// </summary>
[ComVisible(false)]
public delegate void ITermEditEvents_OnHyperlinkEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] TermEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ITermEditEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ITermEditEvents), typeof(ITermEditEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ITermEditEvents_Event {
	/// <summary>
	/// A_1 is the handler. Each add_ call passes its handler to the provider named in
	/// ComEventInterface, and each remove_ call passes a handler back to be detached.
	/// </summary>
	void add_OnEnter(ITermEditEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(ITermEditEvents_OnEnterEventHandler A_1);

	void add_OnExit(ITermEditEvents_OnExitEventHandler A_1);

	void remove_OnExit(ITermEditEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(ITermEditEvents_OnClickEventHandler A_1);

	void remove_OnClick(ITermEditEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1);

	void add_OnChange(ITermEditEvents_OnChangeEventHandler A_1);

	void remove_OnChange(ITermEditEvents_OnChangeEventHandler A_1);

	/// <summary>
	/// This pair takes the ITermEdit-typed handler, so it cannot share a delegate instance with the
	/// object-typed events above.
	/// </summary>
	void add_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1);

	void remove_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1);

	/// <summary>
	/// Handlers added here receive TermEventArgs, matching OnHyperlink at DispId 102.
	/// </summary>
	void add_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1);

	void remove_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1);
}
