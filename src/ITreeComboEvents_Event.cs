/*
 * Declares the COM event contract of the native tree combo and the managed types a caller uses to
 * subscribe to it. ITreeComboEvents gathers three groups of events: the base control events, tree
 * node and selection events, and the combo's own drop-down and roll-up. Each group is tied to the
 * native side by DispId, not by the order of declaration. Every event passes the sender as an
 * IDispatch pointer and an arguments object as an interface pointer, and InternalCall leaves each
 * method to the runtime's COM interop. A delegate type per event mirrors that shape.
 * ITreeComboEvents_Event pairs an add_ and a remove_ taking that delegate for each of the
 * forty-two events.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the tree combo. DispIds 0 to 18 are the base control events
/// and keep their numbers; DefaultMember names OnEnter because it has DispId 0.
/// </summary>
[ComImport]
[Guid("ACE44675-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnEnter")]
public interface ITreeComboEvents : IControlEvents {
	/// <summary>
	/// Declaration order does not follow DispId order. DispIds 52 to 60 and the combo's 100 and 101
	/// come first, the base 0 to 18 next, and then 20 to 51. Keep each member's DispId as written
	/// when editing, since the number is what matches a method to a native event.
	/// </summary>
	[DispId(52)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetNodeImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

	/// <summary>
	/// OnGetNodeStateImage takes the same TreeNodeGetImageEventArgs as OnGetNodeImage. One method
	/// can serve both events, but it still needs a separate delegate instance of each event's type.
	/// </summary>
	[DispId(53)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetNodeStateImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

	/// <summary>
	/// TreeControlCompareEventArgs is used only by this event. DispId 55 is unused, so the next
	/// member is 56.
	/// </summary>
	[DispId(54)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlCompareEventArgs Args);

	/// <summary>
	/// The node-level request to change focus sits at 56 and takes TreeNodeActionEventArgs. Its
	/// counterpart after the change, OnFocusedChanged, is far away at 40 and takes the
	/// control-level TreeControlEventArgs.
	/// </summary>
	[DispId(56)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFocusedChanging([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	/// <summary>
	/// Selecting and Selected form a before-and-after pair. The first takes TreeNodeActionEventArgs
	/// and the second takes TreeNodeEventArgs, and OnUnselecting and OnUnselected at 59 and 60
	/// repeat that split.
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
	/// DispIds 100 and 101 belong to the combo's own drop-down events. On the track bar interface
	/// 100 means OnChange, so a handler wired by number to one control's events does not carry over
	/// to the other.
	/// </summary>
	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDropDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeComboEventArgs Args);

	/// <summary>
	/// OnRollUp has its own TreeComboRollUpEventArgs instead of the TreeComboEventArgs that
	/// OnDropDown uses. The two drop-down events therefore cannot share one handler signature.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnRollUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeComboRollUpEventArgs Args);

	/// <summary>
	/// The base IControlEvents members start here. They are redeclared in full with the same
	/// DispIds and argument types as in ITrackBarEvents, because a ComImport interface does not
	/// take over its base interface's members.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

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

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// As in the track bar list, the base numbers skip 15 and 16. DispId 19 is also unused, so the
	/// tree events resume at 20.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// OnAdded and OnDeleting both take TreeNodeEventArgs. Only the deletion event has a matching
	/// entry among the add_/remove_ pairs for removal, and there is no separate event after the
	/// deletion.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnAdded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDeleting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	/// <summary>
	/// OnColumnClick is the one event in the 20 to 51 range that carries TreeColumnEventArgs, which
	/// is column-centred rather than node-centred.
	/// </summary>
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeColumnEventArgs Args);

	/// <summary>
	/// Collapsing and Collapsed keep the same split as the selection pair: TreeNodeActionEventArgs
	/// before the change and TreeNodeEventArgs after it. Expanding and Expanded at 34 and 35 do the
	/// same.
	/// </summary>
	[DispId(30)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCollapsing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCollapsed([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

	/// <summary>
	/// OnEditing also takes TreeNodeActionEventArgs, but its after-event OnEdited gets
	/// TreeNodeEditEventArgs, which breaks the plain TreeNodeEventArgs pattern of the other pairs.
	/// </summary>
	[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEditing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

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
	/// OnFocusedChanged and OnSelectionChanged both take TreeControlEventArgs, a control-level
	/// argument. The node-level events around them take tree-node argument types.
	/// </summary>
	[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnFocusedChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

	[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

	/// <summary>
	/// OnHover takes TreeNodeColumnEventArgs, an argument type that is named for both a node and a
	/// column and that no other event here uses.
	/// </summary>
	[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnHover([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeColumnEventArgs Args);

	/// <summary>
	/// TreeNodeGetHintEventArgs is used only by OnGetHint, so this member and its delegate must
	/// change together.
	/// </summary>
	[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetHintEventArgs Args);

	/// <summary>
	/// OnChecking and OnChecked each have a dedicated argument type, TreeNodeCheckingEventArgs and
	/// TreeNodeCheckedEventArgs, rather than the shared action and node types the other pairs use.
	/// </summary>
	[DispId(50)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChecking([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckingEventArgs Args);

	[DispId(51)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChecked([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckedEventArgs Args);
}

/// <summary>
/// Handler shapes for the events of ITreeComboEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnGetNodeImageEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

/// <summary>
/// These delegate types follow ITreeComboEvents in its declaration order. The ones for DispIds 52
/// to 60 come first, so their order is not sorted by DispId either.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnGetNodeStateImageEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnCompareItemsEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlCompareEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnFocusedChangingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnSelectingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnSelectedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnUnselectingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnUnselectedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

/// <summary>
/// Subscribers to the drop-down event bind here. TreeComboEventArgs must stay the same as the
/// parameter of OnDropDown.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnDropDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeComboEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnRollUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeComboRollUpEventArgs Args);

/// <summary>
/// This delegate has the same parameters as ITrackBarEvents_OnEnterEventHandler but is a different
/// type. One delegate instance cannot subscribe to both controls, although the same method can be
/// converted to each.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

/// <summary>
/// The tree-specific delegates from here on keep the same argument types as their events in the 20
/// to 51 block.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnAddedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnDeletingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

/// <summary>
/// Typed for TreeColumnEventArgs, the column argument of OnColumnClick.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnColumnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeColumnEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnCollapsingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnCollapsedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnEditingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnEditedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEditEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnExpandingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnExpandedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);

/// <summary>
/// Both OnFocusedChanged and OnSelectionChanged delegates take TreeControlEventArgs. They are still
/// separate types, so a handler instance made for one is not accepted by the other's add_ method.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnFocusedChangedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnSelectionChangedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeControlEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnHoverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeColumnEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnGetHintEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetHintEventArgs Args);

[ComVisible(false)]
public delegate void ITreeComboEvents_OnCheckingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckingEventArgs Args);

/// <summary>
/// This is the last delegate. It must match OnChecked's TreeNodeCheckedEventArgs, which differs
/// from the Checking delegate just above it.
/// </summary>
[ComVisible(false)]
public delegate void ITreeComboEvents_OnCheckedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeCheckedEventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates ITreeComboEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ITreeComboEvents), typeof(ITreeComboEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ITreeComboEvents_Event {
	/// <summary>
	/// Pairs follow ITreeComboEvents in its declaration order, add_ then remove_ for each event.
	/// A_1 is the handler, and unsubscribing means passing remove_ the same delegate that was given
	/// to add_.
	/// </summary>
	void add_OnGetNodeImage(ITreeComboEvents_OnGetNodeImageEventHandler A_1);

	void remove_OnGetNodeImage(ITreeComboEvents_OnGetNodeImageEventHandler A_1);

	void add_OnGetNodeStateImage(ITreeComboEvents_OnGetNodeStateImageEventHandler A_1);

	void remove_OnGetNodeStateImage(ITreeComboEvents_OnGetNodeStateImageEventHandler A_1);

	void add_OnCompareItems(ITreeComboEvents_OnCompareItemsEventHandler A_1);

	void remove_OnCompareItems(ITreeComboEvents_OnCompareItemsEventHandler A_1);

	void add_OnFocusedChanging(ITreeComboEvents_OnFocusedChangingEventHandler A_1);

	void remove_OnFocusedChanging(ITreeComboEvents_OnFocusedChangingEventHandler A_1);

	void add_OnSelecting(ITreeComboEvents_OnSelectingEventHandler A_1);

	void remove_OnSelecting(ITreeComboEvents_OnSelectingEventHandler A_1);

	void add_OnSelected(ITreeComboEvents_OnSelectedEventHandler A_1);

	void remove_OnSelected(ITreeComboEvents_OnSelectedEventHandler A_1);

	void add_OnUnselecting(ITreeComboEvents_OnUnselectingEventHandler A_1);

	void remove_OnUnselecting(ITreeComboEvents_OnUnselectingEventHandler A_1);

	void add_OnUnselected(ITreeComboEvents_OnUnselectedEventHandler A_1);

	void remove_OnUnselected(ITreeComboEvents_OnUnselectedEventHandler A_1);

	/// <summary>
	/// The combo's own drop-down pairs sit between the selection events and the base control
	/// events, mirroring where OnDropDown and OnRollUp are declared.
	/// </summary>
	void add_OnDropDown(ITreeComboEvents_OnDropDownEventHandler A_1);

	void remove_OnDropDown(ITreeComboEvents_OnDropDownEventHandler A_1);

	void add_OnRollUp(ITreeComboEvents_OnRollUpEventHandler A_1);

	void remove_OnRollUp(ITreeComboEvents_OnRollUpEventHandler A_1);

	/// <summary>
	/// The base control event pairs, from Enter through KeyPreview, take this interface's own
	/// delegate types. Handlers built as ITrackBarEvents delegates do not compile here.
	/// </summary>
	void add_OnEnter(ITreeComboEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(ITreeComboEvents_OnEnterEventHandler A_1);

	void add_OnExit(ITreeComboEvents_OnExitEventHandler A_1);

	void remove_OnExit(ITreeComboEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(ITreeComboEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(ITreeComboEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(ITreeComboEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(ITreeComboEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(ITreeComboEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(ITreeComboEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(ITreeComboEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(ITreeComboEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(ITreeComboEvents_OnClickEventHandler A_1);

	void remove_OnClick(ITreeComboEvents_OnClickEventHandler A_1);

	void add_OnDblClick(ITreeComboEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(ITreeComboEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(ITreeComboEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(ITreeComboEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(ITreeComboEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(ITreeComboEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(ITreeComboEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(ITreeComboEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(ITreeComboEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(ITreeComboEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(ITreeComboEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(ITreeComboEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(ITreeComboEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(ITreeComboEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(ITreeComboEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(ITreeComboEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(ITreeComboEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(ITreeComboEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(ITreeComboEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(ITreeComboEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The tree node pairs for DispIds 20 to 51 start here and run to the end in the same order as
	/// the interface members.
	/// </summary>
	void add_OnAdded(ITreeComboEvents_OnAddedEventHandler A_1);

	void remove_OnAdded(ITreeComboEvents_OnAddedEventHandler A_1);

	void add_OnDeleting(ITreeComboEvents_OnDeletingEventHandler A_1);

	void remove_OnDeleting(ITreeComboEvents_OnDeletingEventHandler A_1);

	void add_OnColumnClick(ITreeComboEvents_OnColumnClickEventHandler A_1);

	void remove_OnColumnClick(ITreeComboEvents_OnColumnClickEventHandler A_1);

	void add_OnCollapsing(ITreeComboEvents_OnCollapsingEventHandler A_1);

	void remove_OnCollapsing(ITreeComboEvents_OnCollapsingEventHandler A_1);

	void add_OnCollapsed(ITreeComboEvents_OnCollapsedEventHandler A_1);

	void remove_OnCollapsed(ITreeComboEvents_OnCollapsedEventHandler A_1);

	void add_OnEditing(ITreeComboEvents_OnEditingEventHandler A_1);

	void remove_OnEditing(ITreeComboEvents_OnEditingEventHandler A_1);

	void add_OnEdited(ITreeComboEvents_OnEditedEventHandler A_1);

	void remove_OnEdited(ITreeComboEvents_OnEditedEventHandler A_1);

	void add_OnExpanding(ITreeComboEvents_OnExpandingEventHandler A_1);

	void remove_OnExpanding(ITreeComboEvents_OnExpandingEventHandler A_1);

	void add_OnExpanded(ITreeComboEvents_OnExpandedEventHandler A_1);

	void remove_OnExpanded(ITreeComboEvents_OnExpandedEventHandler A_1);

	void add_OnFocusedChanged(ITreeComboEvents_OnFocusedChangedEventHandler A_1);

	void remove_OnFocusedChanged(ITreeComboEvents_OnFocusedChangedEventHandler A_1);

	void add_OnSelectionChanged(ITreeComboEvents_OnSelectionChangedEventHandler A_1);

	void remove_OnSelectionChanged(ITreeComboEvents_OnSelectionChangedEventHandler A_1);

	void add_OnHover(ITreeComboEvents_OnHoverEventHandler A_1);

	void remove_OnHover(ITreeComboEvents_OnHoverEventHandler A_1);

	void add_OnGetHint(ITreeComboEvents_OnGetHintEventHandler A_1);

	void remove_OnGetHint(ITreeComboEvents_OnGetHintEventHandler A_1);

	void add_OnChecking(ITreeComboEvents_OnCheckingEventHandler A_1);

	void remove_OnChecking(ITreeComboEvents_OnCheckingEventHandler A_1);

	/// <summary>
	/// The forty-second and last pair, for OnChecked. Adding an event to ITreeComboEvents also
	/// needs a delegate type and a pair here to be reachable through this interface.
	/// </summary>
	void add_OnChecked(ITreeComboEvents_OnCheckedEventHandler A_1);

	void remove_OnChecked(ITreeComboEvents_OnCheckedEventHandler A_1);
}
