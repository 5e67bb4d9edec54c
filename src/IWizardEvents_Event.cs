/*
 * Declares the wizard's outgoing COM event interface, one handler delegate per event, and the
 * subscription interface that .NET code uses to attach those delegates. IWizardEvents lists the
 * methods the native wizard calls, each identified by its DispId. The delegates copy each method's
 * parameters and marshalling. IWizardEvents_Event holds an add_/remove_ pair per event, and its
 * ComEventInterface attribute links it to IWizardEvents and to the provider type that connects
 * handlers to the native object. A change to one event's signature therefore has to be made in all
 * three places.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the wizard. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE4468B-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IWizardEvents : IControlEvents {
	/// <summary>
	/// Sender is marshalled as an IDispatch pointer and arrives as a plain object, so handlers cast
	/// it to the control interface they need. Args arrives as an interface wrapper. Every event
	/// below repeats this pair of parameters, and only the Args type varies.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp take KeyEventArgs, while OnKeyPress between them takes
	/// KeyPressEventArgs, so a key-down or key-up handler cannot be reused for key presses.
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
	/// OnClick and OnDblClick take MouseEventArgs, whereas OnMouseDown and OnMouseUp take
	/// MouseClickEventArgs. The handler delegates keep the two argument types apart.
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

	/// <summary>
	/// OnMouseMove shares MouseEventArgs with the click events rather than using the
	/// MouseClickEventArgs of OnMouseDown and OnMouseUp.
	/// </summary>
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
	/// OnDragLeave passes plain EventArgs, unlike OnDragDrop, OnDragEnter and OnDragOver, which
	/// pass DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Numbering jumps from 14 to 17 here. The native source invokes each event by DispId, so these
	/// numbers must match the ones it sends. Renumbering OnBeginDrag to 15 to close the gap would
	/// stop the number the source sends from reaching this method.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// OnFinish and OnCancel, at 100 and 101, are the only events in this interface outside the
	/// base control numbers, and both pass plain EventArgs.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFinish([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCancel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IWizardEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IWizardEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Each delegate must keep exactly the parameter types and MarshalAs settings of the IWizardEvents
/// method it is named after. The two are declared separately, and nothing here checks at compile
/// time that they agree.
/// </summary>
[ComVisible(false)]
public delegate void IWizardEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

/// <summary>
/// OnMouseWheel handlers receive MouseWheelEventArgs, a type that no other event in IWizardEvents
/// uses.
/// </summary>
[ComVisible(false)]
public delegate void IWizardEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// The OnFinish and OnCancel delegates have the same signature as the OnEnter delegate but are
/// separate types. A delegate instance made for one cannot be passed to another event's add_
/// method, while a method group or lambda converts to any of them.
/// </summary>
[ComVisible(false)]
public delegate void IWizardEvents_OnFinishEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IWizardEvents_OnCancelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IWizardEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IWizardEvents), typeof(IWizardEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IWizardEvents_Event {
	/// <summary>
	/// Each of the 19 events of IWizardEvents has one add_ and one remove_ method here, and each
	/// pair takes the delegate declared for its event. The pairs do not follow DispId order, and no
	/// numbers appear in this interface; the number a handler answers to comes from IWizardEvents.
	/// </summary>
	void add_OnBeginDrag(IWizardEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IWizardEvents_OnBeginDragEventHandler A_1);

	void add_OnCancel(IWizardEvents_OnCancelEventHandler A_1);

	void remove_OnCancel(IWizardEvents_OnCancelEventHandler A_1);

	void add_OnClick(IWizardEvents_OnClickEventHandler A_1);

	void remove_OnClick(IWizardEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IWizardEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IWizardEvents_OnDblClickEventHandler A_1);

	void add_OnDragDrop(IWizardEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IWizardEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IWizardEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IWizardEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IWizardEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IWizardEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IWizardEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IWizardEvents_OnDragOverEventHandler A_1);

	void add_OnEnter(IWizardEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IWizardEvents_OnEnterEventHandler A_1);

	void add_OnExit(IWizardEvents_OnExitEventHandler A_1);

	void remove_OnExit(IWizardEvents_OnExitEventHandler A_1);

	/// <summary>
	/// The wizard's own OnFinish pair works the same way as the base event pairs; its handler
	/// receives plain EventArgs.
	/// </summary>
	void add_OnFinish(IWizardEvents_OnFinishEventHandler A_1);

	void remove_OnFinish(IWizardEvents_OnFinishEventHandler A_1);

	void add_OnKeyDown(IWizardEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IWizardEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPreview(IWizardEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IWizardEvents_OnKeyPreviewEventHandler A_1);

	void add_OnKeyPress(IWizardEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IWizardEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IWizardEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IWizardEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseDown(IWizardEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IWizardEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseMove(IWizardEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IWizardEvents_OnMouseMoveEventHandler A_1);

	void add_OnMouseUp(IWizardEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IWizardEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseWheel(IWizardEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IWizardEvents_OnMouseWheelEventHandler A_1);
}
