/*
 * Defines the events an image button raises and how .NET code subscribes to them. These
 * declarations mirror those for the image box, but every event and handler here marshals the
 * sender as IDispatch instead of a plain interface pointer. IImageButtonEvents is the outgoing
 * dispatch interface the native object calls by DispId. Each delegate copies one event method's
 * parameters and marshalling. IImageButtonEvents_Event holds the add_ and remove_ methods, which
 * the ComEventInterface attribute links to the source interface and the provider. The argument
 * types match those of the image box events, so handler bodies can be shared even though the
 * delegate types differ.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the image button. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44679-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IImageButtonEvents : IControlEvents {
	/// <summary>
	/// Sender is marshalled as IDispatch. A handler can therefore reach the sender's members
	/// late-bound, for example through dynamic or reflection, without first casting it to a
	/// specific interface.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp use KeyEventArgs, while OnKeyPress uses KeyPressEventArgs. Their
	/// handlers are distinct delegate types.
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
	/// The mouse wheel event has its own MouseWheelEventArgs, separate from the other mouse events.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// OnClick, OnDblClick and OnMouseMove pass MouseEventArgs. OnMouseDown and OnMouseUp pass
	/// MouseClickEventArgs.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// DispIds 8 and 9 carry MouseClickEventArgs. Changing either argument type means changing the
	/// matching delegate as well.
	/// </summary>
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
	/// DispIds 11 to 14 are the drag events. Only OnDragLeave at 13 carries plain EventArgs; the
	/// rest carry DragEventArgs.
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
	/// DispIds 15 and 16 are not declared, so OnBeginDrag keeps 17. Renumbering would stop the
	/// native object's calls from reaching this method.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// OnKeyPreview, DispId 18, is the last event in the interface.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IImageButtonEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps these delegates out of any exported type library. Like the events, they
/// mark the sender as IDispatch.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// The key-down handler has the same parameter list as the key-up handler, yet the two are separate
/// types and cannot be exchanged.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// The mouse-down and mouse-up handlers take MouseClickEventArgs. The click, double-click and move
/// handlers take MouseEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The drag-leave handler takes plain EventArgs, unlike the drop, enter and over handlers.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IImageButtonEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// The begin-drag handler pairs with DispId 17 in the source interface.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

/// <summary>
/// A handler for the image box's key preview cannot be attached here, because the two delegates
/// marshal the sender differently and are different types.
/// </summary>
[ComVisible(false)]
public delegate void IImageButtonEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IImageButtonEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IImageButtonEvents), typeof(IImageButtonEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IImageButtonEvents_Event {
	/// <summary>
	/// The hidden flag (TypeLibType 16) and ComVisible(false) keep this interface out of
	/// type-library views. Each event contributes an add_ method followed by a remove_ method, both
	/// taking the matching delegate as A_1.
	/// </summary>
	void add_OnEnter(IImageButtonEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// remove_OnEnter takes the same delegate type as add_OnEnter. A delegate for another event, or
	/// for the image box's OnEnter, does not compile here.
	/// </summary>
	void remove_OnEnter(IImageButtonEvents_OnEnterEventHandler A_1);

	void add_OnExit(IImageButtonEvents_OnExitEventHandler A_1);

	void remove_OnExit(IImageButtonEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IImageButtonEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IImageButtonEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IImageButtonEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IImageButtonEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IImageButtonEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IImageButtonEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// The mouse wheel pair takes the wheel-specific delegate type.
	/// </summary>
	void add_OnMouseWheel(IImageButtonEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IImageButtonEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IImageButtonEvents_OnClickEventHandler A_1);

	void remove_OnClick(IImageButtonEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IImageButtonEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IImageButtonEvents_OnDblClickEventHandler A_1);

	/// <summary>
	/// The mouse-down pair takes the delegate carrying MouseClickEventArgs.
	/// </summary>
	void add_OnMouseDown(IImageButtonEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IImageButtonEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IImageButtonEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IImageButtonEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IImageButtonEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IImageButtonEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IImageButtonEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IImageButtonEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IImageButtonEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IImageButtonEvents_OnDragEnterEventHandler A_1);

	/// <summary>
	/// The drag-leave pair takes the delegate with plain EventArgs.
	/// </summary>
	void add_OnDragLeave(IImageButtonEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IImageButtonEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IImageButtonEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IImageButtonEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// The begin-drag pair subscribes to DispId 17. Nothing here covers the skipped numbers 15 and
	/// 16.
	/// </summary>
	void add_OnBeginDrag(IImageButtonEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IImageButtonEvents_OnBeginDragEventHandler A_1);

	/// <summary>
	/// The final pair covers OnKeyPreview. A new event needs a source method, a delegate, and an
	/// add_ and remove_ pair here, all with matching signatures.
	/// </summary>
	void add_OnKeyPreview(IImageButtonEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IImageButtonEvents_OnKeyPreviewEventHandler A_1);
}
