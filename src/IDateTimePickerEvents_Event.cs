/*
 * Declares the outgoing events of the date time picker, together with the managed delegate types
 * and the subscription interface that C# code uses to receive them. IDateTimePickerEvents lists
 * each event with its DispId and argument shape, and each delegate mirrors one of those members.
 * IDateTimePickerEvents_Event pairs an add_ and a remove_ method with each delegate, and its
 * ComEventInterface attribute links it to the source interface and the provider. All three follow
 * the same twenty events under the same name suffixes, so adding or changing an event means
 * editing its member, its delegate and its pair together.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the date time picker. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44647-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface IDateTimePickerEvents : IControlEvents {
	/// <summary>
	/// Sender is marshalled as an IDispatch reference, so a handler gets a plain object. It reaches
	/// the picker's members by casting that object to the interface it needs, which queries the
	/// native object for that interface.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Key down and key up share KeyEventArgs, while key press carries KeyPressEventArgs, so the
	/// press handler works with a different args type than the other two.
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
	/// The wheel event carries its own MouseWheelEventArgs rather than the MouseEventArgs used for
	/// click and move.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// Click, double click and move pass MouseEventArgs, while mouse down and mouse up pass
	/// MouseClickEventArgs; keep these types in step with the delegates below.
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
	/// Drag leave is the only drag event that passes plain EventArgs; drag drop, enter and over
	/// pass DragEventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// No member here takes DispId 15 or 16, so the numbering skips from 14 to 17. Renumbering
	/// OnBeginDrag or OnKeyPreview to close the gap would change the number each one is raised
	/// under.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// The picker's own events begin at DispId 120, and all three pass a DateTimePickerEventArgs as
	/// an interface pointer.
	/// </summary>
	[DispId(120)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEventArgs Args);

	[DispId(121)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCloseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEventArgs Args);

	[DispId(122)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDropDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IDateTimePickerEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// ComVisible(false) keeps this delegate, like every delegate in this file, out of type library
/// export and COM registration; only managed subscribers use these types.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Delegates with identical signatures are still distinct types. A method converts to this one or
/// to IDateTimePickerExEvents_OnKeyDownEventHandler, but an instance of one cannot be passed where
/// the other is expected.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// The attributes on each parameter repeat those of the matching source member. A change to an
/// event's signature has to be made in both places for handlers to keep the same shape.
/// </summary>
[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnCloseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEventArgs Args);

[ComVisible(false)]
public delegate void IDateTimePickerEvents_OnDropDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IDateTimePickerEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IDateTimePickerEvents), typeof(IDateTimePickerEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IDateTimePickerEvents_Event {
	/// <summary>
	/// These are plain methods rather than a C# event. Code holding this interface subscribes with
	/// add_OnEnter(handler) and unsubscribes with remove_OnEnter(handler); A_1 is the handler in
	/// both.
	/// </summary>
	void add_OnEnter(IDateTimePickerEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IDateTimePickerEvents_OnEnterEventHandler A_1);

	void add_OnExit(IDateTimePickerEvents_OnExitEventHandler A_1);

	void remove_OnExit(IDateTimePickerEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IDateTimePickerEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IDateTimePickerEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IDateTimePickerEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IDateTimePickerEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IDateTimePickerEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IDateTimePickerEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IDateTimePickerEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IDateTimePickerEvents_OnMouseWheelEventHandler A_1);

	/// <summary>
	/// Click and double click take the MouseEventArgs delegates, so a handler written for mouse
	/// down, which expects MouseClickEventArgs, does not fit here.
	/// </summary>
	void add_OnClick(IDateTimePickerEvents_OnClickEventHandler A_1);

	void remove_OnClick(IDateTimePickerEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IDateTimePickerEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IDateTimePickerEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IDateTimePickerEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IDateTimePickerEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IDateTimePickerEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IDateTimePickerEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IDateTimePickerEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IDateTimePickerEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IDateTimePickerEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IDateTimePickerEvents_OnDragDropEventHandler A_1);

	/// <summary>
	/// The drag pairs mirror the split in the source members: enter, over and drop take
	/// DragEventArgs delegates, while leave takes the EventArgs one.
	/// </summary>
	void add_OnDragEnter(IDateTimePickerEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IDateTimePickerEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IDateTimePickerEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IDateTimePickerEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IDateTimePickerEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IDateTimePickerEvents_OnDragOverEventHandler A_1);

	/// <summary>
	/// Begin drag takes BeginDragEventArgs and key preview takes KeyPreviewEventArgs, each through
	/// its own delegate type.
	/// </summary>
	void add_OnBeginDrag(IDateTimePickerEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IDateTimePickerEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IDateTimePickerEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IDateTimePickerEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The last three pairs cover the picker's own events, whose delegates carry
	/// DateTimePickerEventArgs; the pairs above carry the control-level argument types.
	/// </summary>
	void add_OnChange(IDateTimePickerEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IDateTimePickerEvents_OnChangeEventHandler A_1);

	void add_OnCloseUp(IDateTimePickerEvents_OnCloseUpEventHandler A_1);

	void remove_OnCloseUp(IDateTimePickerEvents_OnCloseUpEventHandler A_1);

	void add_OnDropDown(IDateTimePickerEvents_OnDropDownEventHandler A_1);

	/// <summary>
	/// Every event of IDateTimePickerEvents has exactly one pair here, twenty in all. There is no
	/// pair for DispIds 15 and 16 because the source interface declares nothing there.
	/// </summary>
	void remove_OnDropDown(IDateTimePickerEvents_OnDropDownEventHandler A_1);
}
