/*
 * Declares the COM event interface for a tree control, as a managed view of a type defined outside
 * .NET. It extends IControlEvents and repeats the base members first (DispIds 0–18), then adds
 * tree-specific notifications from DispId 20 onward. Each method has no managed body: the
 * runtime's COM interop layer dispatches calls by DispId. Every handler receives the sender as an
 * IDispatch pointer and a typed event-args interface pointer, so any writes a handler makes to
 * Args reach the same object the caller holds.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport binds this interface to the existing COM type identified by the Guid below, so
	/// changing the Guid or any DispId breaks binding to that type. With no InterfaceType attribute
	/// the interface is treated as dual, so declaration order also fixes the vtable slots, and the
	/// methods must not be reordered.
	/// </summary>
	[ComImport()]
	[DefaultMember("OnEnter")]
	[TypeLibType((short)4160)]
	[Guid("ACE44638-23ED-4036-9FF0-064D455EFE48")]
	public interface ITreeControlEvents : IControlEvents
	{
		/// <summary>
		/// DispId 0 matches the DefaultMember above, so OnEnter is the default member for
		/// late-bound callers. It repeats the IControlEvents member, because COM import does not
		/// carry base members into a derived interface's layout.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		/// <summary>
		/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress gets its own
		/// KeyPressEventArgs type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
		/// <summary>
		/// Wheel notifications use a dedicated MouseWheelEventArgs rather than the MouseEventArgs
		/// taken by click and move.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
		/// <summary>
		/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, whereas OnMouseDown and
		/// OnMouseUp take MouseClickEventArgs, so handlers must not assume one args type for all
		/// mouse events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void OnClick([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void OnMouseUp([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseClickEventArgs Args);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		/// <summary>
		/// OnDragDrop, OnDragEnter and OnDragOver take DragEventArgs, but OnDragLeave takes plain
		/// EventArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] DragEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		void OnDragLeave([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] EventArgs Args);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		/// <summary>
		/// The DispIds jump from 14 to 17 here. The numbers are fixed identifiers and are not
		/// positions, so a new member must not be given a value just because it falls in a gap.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
		/// <summary>
		/// Tree-specific members start at DispId 20. OnAdded and OnDeleting both carry a
		/// TreeNodeEventArgs.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnAdded([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		void OnDeleting([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeEventArgs Args);
		/// <summary>
		/// Column clicks carry TreeColumnEventArgs, which takes a column and not a node.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		void OnColumnClick([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeColumnEventArgs Args);
		/// <summary>
		/// Collapsing, editing, expanding, focus-changing, selecting and unselecting events take
		/// TreeNodeActionEventArgs, while their completed counterparts take TreeNodeEventArgs, or
		/// TreeNodeEditEventArgs in the case of OnEdited.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCollapsing([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCollapsed([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		void OnEditing([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeActionEventArgs Args);
		/// <summary>
		/// OnEdited is the only member that takes TreeNodeEditEventArgs.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnEdited([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeEditEventArgs Args);
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnExpanding([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnExpanded([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeEventArgs Args);
		/// <summary>
		/// Focus and selection change notifications take TreeControlEventArgs, a type distinct from
		/// the per-node args used by the events around them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		void OnFocusedChanged([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeControlEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		void OnSelectionChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeControlEventArgs Args);
		/// <summary>
		/// OnHover takes TreeNodeColumnEventArgs, a type that combines node and column.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnHover([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeColumnEventArgs Args);
		/// <summary>
		/// OnGetHint uses its own TreeNodeGetHintEventArgs. Because Args is an interface pointer, a
		/// handler that sets values on it changes the caller's object.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetHint([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeGetHintEventArgs Args);
		/// <summary>
		/// Checking and checked use two separate args types, TreeNodeCheckingEventArgs and
		/// TreeNodeCheckedEventArgs.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnChecking([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeCheckingEventArgs Args);
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnChecked([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeCheckedEventArgs Args);
		/// <summary>
		/// OnGetNodeImage and OnGetNodeStateImage share TreeNodeGetImageEventArgs, so a handler
		/// bound to both can tell them apart only by which method was called.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetNodeImage([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(53)]
		void OnGetNodeStateImage([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);
		/// <summary>
		/// Item comparison passes TreeControlCompareEventArgs. The DispId goes from 54 straight to
		/// 56 on the next member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		void OnCompareItems([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeControlCompareEventArgs Args);
		/// <summary>
		/// OnFocusedChanging is numbered 56 even though OnFocusedChanged is 40, so related events
		/// are not grouped by DispId value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(56)]
		void OnFocusedChanging([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] TreeNodeActionEventArgs Args);
		/// <summary>
		/// OnSelecting and OnUnselecting take TreeNodeActionEventArgs, while OnSelected and
		/// OnUnselected take TreeNodeEventArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(57)]
		void OnSelecting([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeActionEventArgs Args);
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSelected([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeEventArgs Args);
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnUnselecting([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeActionEventArgs Args);
		/// <summary>
		/// This last member, DispId 60, closes the vtable order. Any new member belongs after it so
		/// that the existing slots do not shift.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnUnselected([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface)][In] TreeNodeEventArgs Args);
	}
}
