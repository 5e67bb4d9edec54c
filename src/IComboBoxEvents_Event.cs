/*
 * Carries the native combo box's events to managed handlers. The control invokes IComboBoxEvents
 * methods by DispId, and each delegate fixes the managed shape of one event. IComboBoxEvents_Event
 * exposes an add_/remove_ pair per event taking that delegate, and its attribute routes the pairs
 * to IComboBoxEvents_EventProvider. The layout follows the check box events member for member,
 * then adds OnDropDown and OnItemSelect at 101 and 102 after OnChange at 100. These types are
 * distinct from the check box ones, so a delegate built for one control cannot be passed to the
 * other's add_ methods.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the combo box. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44604-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IComboBoxEvents : IControlEvents {
	/// <summary>
	/// This method has the same name, id 0 and argument type as the check box's OnEnter. It is
	/// still a separate method of a separate interface with its own GUID, so no type here is shared
	/// with ICheckBoxEvents.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Args resolves to a type named EventArgs in this namespace if one exists, because C# searches
	/// the namespace before the System import placed after the file-scoped namespace line.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// KeyEventArgs again serves OnKeyDown and OnKeyUp, and OnKeyPress between them takes
	/// KeyPressEventArgs.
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
	/// Sender is marshalled as IDispatch, so the handler gets a plain object. Casting it to a combo
	/// box interface queries the native object before any early-bound call.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// MouseClickEventArgs belongs only to OnMouseDown and OnMouseUp. The click, double-click and
	/// move events get MouseEventArgs.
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

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// DispId 13 takes plain EventArgs, which makes it the only drag event here without
	/// DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Id 17 comes right after 14. Invoke matches on the number, so no member holding 15 or 16
	/// shifts any later event.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// Ids 100 to 102 are the combo box's own events. OnChange has the same id as in the check box
	/// events, but each control's interface is a separate type.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Takes plain EventArgs, like OnChange and OnItemSelect, so all three combo box events share
	/// one argument type.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDropDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// This is the last source method. A new event needs an id equal to the native one, a delegate
	/// below, and a pair in IComboBoxEvents_Event.
	/// </summary>
	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnItemSelect([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IComboBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Each delegate here is a distinct type from its ICheckBoxEvents counterpart even when the
/// parameters match, because C# delegate types do not convert into one another.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

/// <summary>
/// Args is KeyPressEventArgs, the one key argument type that no other key event shares.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// This handler has the same parameters as the OnMouseUp handler. One method can back both through
/// method group conversion, but the two delegate instances are not interchangeable.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

/// <summary>
/// DragEventArgs here matches the OnDragEnter and OnDragOver handlers, so a single drag method fits
/// all three.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

/// <summary>
/// BeginDragEventArgs appears in only this one handler in the file.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// This is a separate type from ICheckBoxEvents_OnChangeEventHandler, though both take Sender and
/// EventArgs with the same marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// The delegate has the same shape as the OnChange and OnItemSelect handlers, so one method group
/// can build all three.
/// </summary>
[ComVisible(false)]
public delegate void IComboBoxEvents_OnDropDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IComboBoxEvents_OnItemSelectEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IComboBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IComboBoxEvents), typeof(IComboBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IComboBoxEvents_Event {
	/// <summary>
	/// There is one add_/remove_ pair per source method, 20 pairs for the 20 events, in the same
	/// order as IComboBoxEvents.
	/// </summary>
	void add_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1);

	/// <summary>
	/// Takes the same handler type as add_OnEnter, so a caller that unsubscribes must hold a
	/// delegate of that type.
	/// </summary>
	void remove_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IComboBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IComboBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1);

	/// <summary>
	/// These are plain interface methods rather than C# event declarations, so the provider
	/// receives each add and remove as an ordinary call and keeps any handler list itself.
	/// </summary>
	void add_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IComboBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(IComboBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The last three pairs cover the combo box's own ids 100, 101 and 102.
	/// </summary>
	void add_OnChange(IComboBoxEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IComboBoxEvents_OnChangeEventHandler A_1);

	/// <summary>
	/// This pair belongs to OnDropDown at DispId 101, and its handler type is
	/// IComboBoxEvents_OnDropDownEventHandler.
	/// </summary>
	void add_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1);

	void remove_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1);

	/// <summary>
	/// This pair belongs to OnItemSelect at DispId 102, and its handler type is
	/// IComboBoxEvents_OnItemSelectEventHandler.
	/// </summary>
	void add_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1);

	/// <summary>
	/// The order of pairs does not affect calls, since calls on this managed interface bind by
	/// member, not by slot.
	/// </summary>
	void remove_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1);
}
