/*
 * Declares handler delegates for a wizard page's events and the subscription interface that
 * attaches them. Each delegate copies the parameters and marshalling of the IWizardPageEvents
 * method it is named after. IWizardPageEvents_Event's ComEventInterface attribute ties each
 * add_/remove_ pair to that source interface and to the provider type that connects handlers to
 * the native page. The page repeats the base control events and adds its own: OnBack, OnNext,
 * OnGetLeaveAllowed, OnSetActive and OnPageAccessible.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Handler shapes for the events of IWizardPageEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IWizardPageEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Sender is marshalled as an IDispatch pointer and reaches the handler as object, so handlers cast
/// it to the interface they need.
/// </summary>
[ComVisible(false)]
public delegate void IWizardPageEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

/// <summary>
/// OnMouseDown and OnMouseUp take MouseClickEventArgs, while OnMouseMove below takes
/// MouseEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IWizardPageEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// Among the drag handlers declared here, only OnDragLeave passes plain EventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IWizardPageEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// OnNext is the only page handler declared here whose arguments are WizardNavigationEventArgs.
/// </summary>
[ComVisible(false)]
public delegate void IWizardPageEvents_OnNextEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] WizardNavigationEventArgs Args);

/// <summary>
/// OnGetLeaveAllowed, OnSetActive and OnPageAccessible share the CancelEventArgs shape but are
/// three distinct delegate types, so each add_ call needs an instance of its own type. One method
/// can still serve all three through method-group conversion.
/// </summary>
[ComVisible(false)]
public delegate void IWizardPageEvents_OnGetLeaveAllowedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnSetActiveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

[ComVisible(false)]
public delegate void IWizardPageEvents_OnPageAccessibleEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IWizardPageEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IWizardPageEvents), typeof(IWizardPageEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IWizardPageEvents_Event {
	/// <summary>
	/// There is one add_/remove_ pair per page event, each taking that event's delegate. The base
	/// control events come first, and the page's own events start at add_OnBack. No DispIds appear
	/// here; the numbers belong to IWizardPageEvents.
	/// </summary>
	void add_OnEnter(IWizardPageEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IWizardPageEvents_OnEnterEventHandler A_1);

	void add_OnExit(IWizardPageEvents_OnExitEventHandler A_1);

	void remove_OnExit(IWizardPageEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IWizardPageEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IWizardPageEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IWizardPageEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IWizardPageEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IWizardPageEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IWizardPageEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IWizardPageEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IWizardPageEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IWizardPageEvents_OnClickEventHandler A_1);

	void remove_OnClick(IWizardPageEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IWizardPageEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IWizardPageEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IWizardPageEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IWizardPageEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IWizardPageEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IWizardPageEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IWizardPageEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IWizardPageEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IWizardPageEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IWizardPageEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IWizardPageEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IWizardPageEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IWizardPageEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IWizardPageEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IWizardPageEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IWizardPageEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IWizardPageEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IWizardPageEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IWizardPageEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IWizardPageEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The pairs from OnBack onward are the page's own events, beyond the base control set listed
	/// above.
	/// </summary>
	void add_OnBack(IWizardPageEvents_OnBackEventHandler A_1);

	void remove_OnBack(IWizardPageEvents_OnBackEventHandler A_1);

	void add_OnNext(IWizardPageEvents_OnNextEventHandler A_1);

	void remove_OnNext(IWizardPageEvents_OnNextEventHandler A_1);

	/// <summary>
	/// Each remove_ method takes the same delegate type as its add_ counterpart. A handler attached
	/// through add_OnGetLeaveAllowed is therefore detached through remove_OnGetLeaveAllowed, even
	/// though two other events share its argument type.
	/// </summary>
	void add_OnGetLeaveAllowed(IWizardPageEvents_OnGetLeaveAllowedEventHandler A_1);

	void remove_OnGetLeaveAllowed(IWizardPageEvents_OnGetLeaveAllowedEventHandler A_1);

	void add_OnSetActive(IWizardPageEvents_OnSetActiveEventHandler A_1);

	void remove_OnSetActive(IWizardPageEvents_OnSetActiveEventHandler A_1);

	void add_OnPageAccessible(IWizardPageEvents_OnPageAccessibleEventHandler A_1);

	void remove_OnPageAccessible(IWizardPageEvents_OnPageAccessibleEventHandler A_1);
}
