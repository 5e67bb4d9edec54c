/*
 * Declares the form's outgoing dispatch interface, one handler delegate per event, and
 * IFormEvents_Event, through which managed code attaches those delegates. The native form reports
 * each event by calling the IFormEvents member with that DispId, passing the sender as IDispatch
 * and an Args object as an interface pointer. All three declarations of an event share its name,
 * for example the OnShow method, IFormEvents_OnShowEventHandler and add_OnShow/remove_OnShow.
 * ComEventInterface hands every add_ and remove_ call, with its delegate, to
 * IFormEvents_EventProvider. DispIds from 100 up belong to the form's own events rather than the
 * base range.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the form. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4461F-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IFormEvents : IControlEvents {
	/// <summary>
	/// The form fires events by DispId, not by name or position, so each number here must equal the
	/// one the native form sends. Changing a number would route that event to another method or to
	/// none.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// The key events differ only in Args: KeyDown (2) and KeyUp (4) pass KeyEventArgs, while
	/// KeyPress (3) passes KeyPressEventArgs. The handler delegates below follow the same split.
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
	/// MouseWheel at DispId 5 is the only event here that passes MouseWheelEventArgs.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// Click (6), DblClick (7) and MouseMove (10) pass MouseEventArgs, while MouseDown (8) and
	/// MouseUp (9) pass MouseClickEventArgs. A handler written for one kind therefore cannot be
	/// attached to the other.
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
	/// The drag events at 11, 12 and 14 pass DragEventArgs, while DragLeave at 13 passes only
	/// EventArgs.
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
	/// DispIds 15 and 16 do not appear in this interface. OnBeginDrag keeps 17 and OnKeyPreview
	/// keeps 18, so both still equal the numbers the form sends.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// KeyPreview at 18 is the last id of the base range; the next id used is 100.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// The form's own events start at 100, leaving a gap after 18 so the base range and the form
	/// range stay apart.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnShow([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnHide([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClose([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnCloseQuery is the only member here that passes CancelEventArgs; the other events from 100
	/// to 105 pass plain EventArgs.
	/// </summary>
	[DispId(104)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCloseQuery([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnResize([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// From 106 on, each event has its own Args type: CommandEventArgs, HelpEventArgs,
	/// MDIActivateEventArgs and MDICloseEventArgs.
	/// </summary>
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCommand([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CommandEventArgs Args);

	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnHelp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] HelpEventArgs Args);

	[DispId(108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMDIActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MDIActivateEventArgs Args);

	/// <summary>
	/// MDIClose at 109 is the highest DispId in the interface. Unlike the base range, the sequence
	/// from 100 to 109 has no gaps.
	/// </summary>
	[DispId(109)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMDIClose([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MDICloseEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IFormEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IFormEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Each delegate repeats the parameter list and MarshalAs settings of the IFormEvents method with
/// the same event name. A handler therefore receives Sender as a plain object it must cast, and
/// Args already typed.
/// </summary>
[ComVisible(false)]
public delegate void IFormEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// The Click handler takes MouseEventArgs, matching DispId 6, not the MouseClickEventArgs of the
/// MouseDown and MouseUp handlers.
/// </summary>
[ComVisible(false)]
public delegate void IFormEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// BeginDrag handlers take BeginDragEventArgs, an Args type not shared with the other drag events.
/// </summary>
[ComVisible(false)]
public delegate void IFormEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnCreateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnShowEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnHideEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnCloseEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// CloseQuery handlers take CancelEventArgs, matching DispId 104.
/// </summary>
[ComVisible(false)]
public delegate void IFormEvents_OnCloseQueryEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnResizeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnCommandEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CommandEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnHelpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] HelpEventArgs Args);

/// <summary>
/// The two MDI handlers take different Args types, MDIActivateEventArgs here and MDICloseEventArgs
/// below, so neither can stand in for the other.
/// </summary>
[ComVisible(false)]
public delegate void IFormEvents_OnMDIActivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MDIActivateEventArgs Args);

[ComVisible(false)]
public delegate void IFormEvents_OnMDICloseEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MDICloseEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IFormEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IFormEvents), typeof(IFormEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IFormEvents_Event {
	/// <summary>
	/// These are plain interface methods, not C# events, so callers write add_OnEnter(handler) and
	/// remove_OnEnter(handler) instead of += and -=. A_1 is the delegate being attached or
	/// detached.
	/// </summary>
	void add_OnEnter(IFormEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IFormEvents_OnEnterEventHandler A_1);

	void add_OnExit(IFormEvents_OnExitEventHandler A_1);

	void remove_OnExit(IFormEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IFormEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IFormEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IFormEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IFormEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IFormEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IFormEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IFormEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IFormEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// add_OnClick accepts only IFormEvents_OnClickEventHandler, so the compiler rejects a
	/// MouseDown handler here even though both are mouse events.
	/// </summary>
	void add_OnClick(IFormEvents_OnClickEventHandler A_1);

	void remove_OnClick(IFormEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IFormEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IFormEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IFormEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IFormEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IFormEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IFormEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IFormEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IFormEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IFormEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IFormEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IFormEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IFormEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IFormEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IFormEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IFormEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IFormEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// Each add_ is followed directly by a remove_ with the same delegate type. The pairs run in
	/// the same event order as IFormEvents, from OnEnter through OnMDIClose.
	/// </summary>
	void add_OnBeginDrag(IFormEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IFormEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IFormEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IFormEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// From add_OnCreate on, the pairs cover the form's own events, DispIds 100 to 109.
	/// </summary>
	void add_OnCreate(IFormEvents_OnCreateEventHandler A_1);

	void remove_OnCreate(IFormEvents_OnCreateEventHandler A_1);

	void add_OnShow(IFormEvents_OnShowEventHandler A_1);

	void remove_OnShow(IFormEvents_OnShowEventHandler A_1);

	void add_OnHide(IFormEvents_OnHideEventHandler A_1);

	void remove_OnHide(IFormEvents_OnHideEventHandler A_1);

	void add_OnClose(IFormEvents_OnCloseEventHandler A_1);

	void remove_OnClose(IFormEvents_OnCloseEventHandler A_1);

	void add_OnCloseQuery(IFormEvents_OnCloseQueryEventHandler A_1);

	void remove_OnCloseQuery(IFormEvents_OnCloseQueryEventHandler A_1);

	void add_OnResize(IFormEvents_OnResizeEventHandler A_1);

	void remove_OnResize(IFormEvents_OnResizeEventHandler A_1);

	/// <summary>
	/// The OnCommand pair takes a delegate whose Args is CommandEventArgs, matching DispId 106.
	/// </summary>
	void add_OnCommand(IFormEvents_OnCommandEventHandler A_1);

	void remove_OnCommand(IFormEvents_OnCommandEventHandler A_1);

	void add_OnHelp(IFormEvents_OnHelpEventHandler A_1);

	void remove_OnHelp(IFormEvents_OnHelpEventHandler A_1);

	void add_OnMDIActivate(IFormEvents_OnMDIActivateEventHandler A_1);

	void remove_OnMDIActivate(IFormEvents_OnMDIActivateEventHandler A_1);

	void add_OnMDIClose(IFormEvents_OnMDICloseEventHandler A_1);

	void remove_OnMDIClose(IFormEvents_OnMDICloseEventHandler A_1);
}
