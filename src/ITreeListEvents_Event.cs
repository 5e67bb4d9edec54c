/*
 * Declares the tree list's outgoing COM event interface, a handler delegate for each of its
 * events, and the managed interface that callers attach those handlers through. The three lists
 * run in parallel and in the same order, so changing an event's name or Args type means changing
 * its method, its delegate and its event together. TypeLibType(4160) on ITreeListEvents is 4096
 * plus 64, the dispatchable and dual flags. A native caller can therefore reach each method either
 * through IDispatch by its DispId or through the vtable by its slot.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the tree list. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44673-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface ITreeListEvents : IControlEvents {
	/// <summary>
	/// Members of a ComImport interface take vtable slots in declaration order after IDispatch's
	/// seven (three from IUnknown, four from IDispatch), so this first method sits at slot index 7
	/// whatever its DispId. The base interface IControlEvents adds no slots here; the base events
	/// below have slots only because they are declared again in this interface. Moving or inserting
	/// a member shifts every slot after it, while a late-bound Invoke is matched by DispId alone.
	/// </summary>
	[DispId(52)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetNodeImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

	/// <summary>
	/// Shares TreeNodeGetImageEventArgs with OnGetNodeImage, so a handler serving both can tell
	/// them apart only by which event it was attached to.
	/// </summary>
	[DispId(53)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetNodeStateImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

	/// <summary>
	/// Sender arrives marshalled as IDispatch, so in managed code it is a late-bound COM object;
	/// casting it to a control interface makes the runtime query the object for that interface, and
	/// the cast throws InvalidCastException if the object does not supply it.
	/// </summary>
	[DispId(54)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlCompareEventArgs Args);

	/// <summary>
	/// Args is passed as an interface pointer to a COM object rather than as a managed value, so a
	/// property a handler sets on it is set on that native object itself.
	/// </summary>
	[DispId(56)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFocusedChanging([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	/// <summary>
	/// The events here taking TreeNodeActionEventArgs are OnFocusedChanging, OnSelecting,
	/// OnUnselecting, OnCollapsing, OnEditing and OnExpanding; OnSelected, OnUnselected,
	/// OnCollapsed and OnExpanded take TreeNodeEventArgs instead, and OnFocusedChanged takes
	/// TreeControlEventArgs.
	/// </summary>
	[DispId(57)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnSelecting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	[DispId(58)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnSelected([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	[DispId(59)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnUnselecting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	[DispId(60)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnUnselected([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	/// <summary>
	/// Although it has DispId 0, OnEnter is the ninth member and so takes vtable slot index 15 (7
	/// plus 8); early-bound and late-bound callers find it by different numbers.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Types of the enclosing namespace are looked up before the using directives, so a type named
	/// EventArgs declared in Dorlalix.P5.Interop.Forms is used here instead of System.EventArgs.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress takes KeyPressEventArgs and
	/// OnKeyPreview at DispId 18 takes KeyPreviewEventArgs.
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

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// OnMouseDown and OnMouseUp take MouseClickEventArgs, whereas OnClick, OnDblClick and
	/// OnMouseMove take MouseEventArgs and OnMouseWheel takes MouseWheelEventArgs.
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
	/// Unlike OnDragDrop, OnDragEnter and OnDragOver, which take DragEventArgs, OnDragLeave gets
	/// only EventArgs.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// DispIds from 20 up belong to the tree list's own events. They follow the base events in slot
	/// order here, while DispIds 52 to 60 were declared first, which shows that a DispId is
	/// independent of position.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnAdded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	/// <summary>
	/// OnDeleting takes TreeNodeEventArgs, the same type as OnAdded, rather than the
	/// TreeNodeActionEventArgs used by the other -ing events in this interface.
	/// </summary>
	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDeleting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	/// <summary>
	/// The only event here whose Args is TreeColumnEventArgs; OnHover's TreeNodeColumnEventArgs is
	/// a different type.
	/// </summary>
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeColumnEventArgs Args);

	[DispId(30)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCollapsing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCollapsed([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEditing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	/// <summary>
	/// OnEdited is the only event taking TreeNodeEditEventArgs, while OnEditing takes
	/// TreeNodeActionEventArgs like the other -ing events.
	/// </summary>
	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEdited([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEditEventArgs Args);

	[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExpanding([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExpanded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	/// <summary>
	/// OnFocusedChanged and OnSelectionChanged share TreeControlEventArgs, so a single handler
	/// method with that parameter type can be attached to both.
	/// </summary>
	[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFocusedChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

	[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

	[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnHover([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeColumnEventArgs Args);

	[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetHintEventArgs Args);

	[DispId(50)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChecking([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckingEventArgs Args);

	/// <summary>
	/// OnChecking and OnChecked, at DispIds 50 and 51, each have an Args type of their own:
	/// TreeNodeCheckingEventArgs and TreeNodeCheckedEventArgs.
	/// </summary>
	[DispId(51)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChecked([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckedEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of ITreeListEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ITreeListEvents_OnGetNodeImageEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

/// <summary>
/// Delegate types with identical signatures do not convert to each other. A handler stored as
/// ITreeListEvents_OnGetNodeImageEventHandler therefore cannot be attached to OnGetNodeStateImage
/// directly; pass the method group instead, or wrap it as new
/// ITreeListEvents_OnGetNodeStateImageEventHandler(handler).
/// </summary>
[ComVisible(false)]
public delegate void ITreeListEvents_OnGetNodeStateImageEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

/// <summary>
/// ComVisible(false) hides these delegate types from COM clients, so only managed code uses them.
/// </summary>
[ComVisible(false)]
public delegate void ITreeListEvents_OnCompareItemsEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlCompareEventArgs Args);

/// <summary>
/// The MarshalAs attributes on delegate parameters take effect only when the delegate itself is
/// marshalled to native code as a function pointer; a managed invocation passes Sender and Args as
/// they are.
/// </summary>
[ComVisible(false)]
public delegate void ITreeListEvents_OnFocusedChangingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnSelectingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnSelectedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnUnselectingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnUnselectedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

/// <summary>
/// Method group conversion accepts a handler whose parameter types are reference-type bases of
/// these, such as object for Sender, so one method can match several of these delegates when their
/// Args types share a base.
/// </summary>
[ComVisible(false)]
public delegate void ITreeListEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnAddedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnDeletingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnColumnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeColumnEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnCollapsingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnCollapsedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnEditingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnEditedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEditEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnExpandingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnExpandedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnFocusedChangedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnSelectionChangedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnHoverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeColumnEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnGetHintEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetHintEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnCheckingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckingEventArgs Args);

[ComVisible(false)]
public delegate void ITreeListEvents_OnCheckedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckedEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ITreeListEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ITreeListEvents), typeof(ITreeListEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ITreeListEvents_Event {
	/// <summary>
	/// In an interface, each event declaration yields abstract add_ and remove_ accessor methods,
	/// such as add_OnGetNodeImage, so += and -= on this interface become calls to those accessors.
	/// </summary>
	event ITreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage;

	event ITreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;

	event ITreeListEvents_OnCompareItemsEventHandler OnCompareItems;

	event ITreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging;

	event ITreeListEvents_OnSelectingEventHandler OnSelecting;

	event ITreeListEvents_OnSelectedEventHandler OnSelected;

	event ITreeListEvents_OnUnselectingEventHandler OnUnselecting;

	event ITreeListEvents_OnUnselectedEventHandler OnUnselected;

	/// <summary>
	/// Code subscribes by casting the control object to this interface first, as in
	/// ((ITreeListEvents_Event)obj).OnEnter += handler, with handler typed as or converted to
	/// ITreeListEvents_OnEnterEventHandler.
	/// </summary>
	event ITreeListEvents_OnEnterEventHandler OnEnter;

	event ITreeListEvents_OnExitEventHandler OnExit;

	event ITreeListEvents_OnKeyDownEventHandler OnKeyDown;

	event ITreeListEvents_OnKeyPressEventHandler OnKeyPress;

	event ITreeListEvents_OnKeyUpEventHandler OnKeyUp;

	event ITreeListEvents_OnMouseWheelEventHandler OnMouseWheel;

	event ITreeListEvents_OnClickEventHandler OnClick;

	event ITreeListEvents_OnDblClickEventHandler OnDblClick;

	event ITreeListEvents_OnMouseDownEventHandler OnMouseDown;

	event ITreeListEvents_OnMouseUpEventHandler OnMouseUp;

	event ITreeListEvents_OnMouseMoveEventHandler OnMouseMove;

	event ITreeListEvents_OnDragDropEventHandler OnDragDrop;

	event ITreeListEvents_OnDragEnterEventHandler OnDragEnter;

	event ITreeListEvents_OnDragLeaveEventHandler OnDragLeave;

	event ITreeListEvents_OnDragOverEventHandler OnDragOver;

	event ITreeListEvents_OnBeginDragEventHandler OnBeginDrag;

	event ITreeListEvents_OnKeyPreviewEventHandler OnKeyPreview;

	event ITreeListEvents_OnAddedEventHandler OnAdded;

	event ITreeListEvents_OnDeletingEventHandler OnDeleting;

	event ITreeListEvents_OnColumnClickEventHandler OnColumnClick;

	event ITreeListEvents_OnCollapsingEventHandler OnCollapsing;

	event ITreeListEvents_OnCollapsedEventHandler OnCollapsed;

	event ITreeListEvents_OnEditingEventHandler OnEditing;

	event ITreeListEvents_OnEditedEventHandler OnEdited;

	event ITreeListEvents_OnExpandingEventHandler OnExpanding;

	event ITreeListEvents_OnExpandedEventHandler OnExpanded;

	event ITreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged;

	event ITreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged;

	event ITreeListEvents_OnHoverEventHandler OnHover;

	event ITreeListEvents_OnGetHintEventHandler OnGetHint;

	event ITreeListEvents_OnCheckingEventHandler OnChecking;

	/// <summary>
	/// The forty events here run from OnGetNodeImage to OnChecked, in the same order as the methods
	/// of ITreeListEvents and as the delegates above; an added event belongs at the same position
	/// in all three lists.
	/// </summary>
	event ITreeListEvents_OnCheckedEventHandler OnChecked;
}
