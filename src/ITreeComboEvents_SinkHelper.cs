/*
 * Receives tree-combo events through the ITreeComboEvents interface and hands each one to the
 * matching delegate stored in a public field. Code that holds an instance assigns or clears those
 * fields. When the event source calls a method such as OnSelected, the method reads its field at
 * that moment and, if it is non-null, invokes it with the same sender and argument objects. If the
 * field is null, the event is dropped and the method returns normally. The class keeps no other
 * state apart from one integer field that starts at zero and is never read by any method here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops an
	/// automatic class interface from being produced, so COM clients reach this object only through
	/// ITreeComboEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ITreeComboEvents_SinkHelper : ITreeComboEvents
	{
		/// <summary>
		/// Starts at zero in the constructor, and no method of this class reads or changes it
		/// afterward. Any value it holds is set and used by the code that owns the helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each field pairs with the interface method of the same event name, and null means no
		/// listener for that event. The fields are public, so any caller can swap or clear a
		/// handler at any time. The change applies from the next event, because every method reads
		/// its field when called and caches nothing.
		/// </summary>
		public ITreeComboEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;

		public ITreeComboEvents_OnGetNodeStateImageEventHandler m_OnGetNodeStateImageDelegate;

		public ITreeComboEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;

		public ITreeComboEvents_OnFocusedChangingEventHandler m_OnFocusedChangingDelegate;

		public ITreeComboEvents_OnSelectingEventHandler m_OnSelectingDelegate;

		public ITreeComboEvents_OnSelectedEventHandler m_OnSelectedDelegate;

		public ITreeComboEvents_OnUnselectingEventHandler m_OnUnselectingDelegate;

		public ITreeComboEvents_OnUnselectedEventHandler m_OnUnselectedDelegate;

		public ITreeComboEvents_OnDropDownEventHandler m_OnDropDownDelegate;

		public ITreeComboEvents_OnRollUpEventHandler m_OnRollUpDelegate;

		public ITreeComboEvents_OnEnterEventHandler m_OnEnterDelegate;

		public ITreeComboEvents_OnExitEventHandler m_OnExitDelegate;

		public ITreeComboEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public ITreeComboEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public ITreeComboEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public ITreeComboEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public ITreeComboEvents_OnClickEventHandler m_OnClickDelegate;

		public ITreeComboEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public ITreeComboEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public ITreeComboEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public ITreeComboEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public ITreeComboEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public ITreeComboEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		public ITreeComboEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public ITreeComboEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public ITreeComboEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public ITreeComboEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		public ITreeComboEvents_OnAddedEventHandler m_OnAddedDelegate;

		public ITreeComboEvents_OnDeletingEventHandler m_OnDeletingDelegate;

		public ITreeComboEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;

		public ITreeComboEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;

		public ITreeComboEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;

		public ITreeComboEvents_OnEditingEventHandler m_OnEditingDelegate;

		public ITreeComboEvents_OnEditedEventHandler m_OnEditedDelegate;

		public ITreeComboEvents_OnExpandingEventHandler m_OnExpandingDelegate;

		public ITreeComboEvents_OnExpandedEventHandler m_OnExpandedDelegate;

		public ITreeComboEvents_OnFocusedChangedEventHandler m_OnFocusedChangedDelegate;

		public ITreeComboEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;

		public ITreeComboEvents_OnHoverEventHandler m_OnHoverDelegate;

		public ITreeComboEvents_OnGetHintEventHandler m_OnGetHintDelegate;

		public ITreeComboEvents_OnCheckingEventHandler m_OnCheckingDelegate;

		public ITreeComboEvents_OnCheckedEventHandler m_OnCheckedDelegate;

		/// <summary>
		/// Being internal, only code in this assembly can create a helper. The explicit assignments
		/// repeat the default values, so a new helper forwards nothing until someone sets its
		/// fields.
		/// </summary>
		internal ITreeComboEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetNodeImageDelegate = null;
			m_OnGetNodeStateImageDelegate = null;
			m_OnCompareItemsDelegate = null;
			m_OnFocusedChangingDelegate = null;
			m_OnSelectingDelegate = null;
			m_OnSelectedDelegate = null;
			m_OnUnselectingDelegate = null;
			m_OnUnselectedDelegate = null;
			m_OnDropDownDelegate = null;
			m_OnRollUpDelegate = null;
			m_OnEnterDelegate = null;
			m_OnExitDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnKeyUpDelegate = null;
			m_OnMouseWheelDelegate = null;
			m_OnClickDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnDragDropDelegate = null;
			m_OnDragEnterDelegate = null;
			m_OnDragLeaveDelegate = null;
			m_OnDragOverDelegate = null;
			m_OnBeginDragDelegate = null;
			m_OnKeyPreviewDelegate = null;
			m_OnAddedDelegate = null;
			m_OnDeletingDelegate = null;
			m_OnColumnClickDelegate = null;
			m_OnCollapsingDelegate = null;
			m_OnCollapsedDelegate = null;
			m_OnEditingDelegate = null;
			m_OnEditedDelegate = null;
			m_OnExpandingDelegate = null;
			m_OnExpandedDelegate = null;
			m_OnFocusedChangedDelegate = null;
			m_OnSelectionChangedDelegate = null;
			m_OnHoverDelegate = null;
			m_OnGetHintDelegate = null;
			m_OnCheckingDelegate = null;
			m_OnCheckedDelegate = null;
		}

		/// <summary>
		/// The method returns void, so a handler can only answer an image request through whatever
		/// A_2 exposes. If no handler is set, A_2 reaches the caller unchanged.
		/// </summary>
		public void OnGetNodeImage(object A_1, TreeNodeGetImageEventArgs A_2)
		{
			if (m_OnGetNodeImageDelegate != null)
			{
				// If several handlers were combined into this delegate, they all run in the order
				// they were combined. An exception from any of them stops the rest and propagates
				// out of OnGetNodeImage to the event source.
				m_OnGetNodeImageDelegate(A_1, A_2);
				// When the field is null, control falls past the if and the method ends without
				// effect, the same outcome as this early return.
				return;
			}
		}

		/// <summary>
		/// Shares TreeNodeGetImageEventArgs with OnGetNodeImage but uses its own field, so each
		/// image event can have a different handler.
		/// </summary>
		public void OnGetNodeStateImage(object A_1, TreeNodeGetImageEventArgs A_2)
		{
			if (m_OnGetNodeStateImageDelegate != null)
			{
				m_OnGetNodeStateImageDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Any comparison outcome has to travel back through A_2, because the caller receives no
		/// return value.
		/// </summary>
		public void OnCompareItems(object A_1, TreeControlCompareEventArgs A_2)
		{
			if (m_OnCompareItemsDelegate != null)
			{
				m_OnCompareItemsDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// TreeNodeActionEventArgs is the argument type for the "-ing" events: FocusedChanging,
		/// Selecting, Unselecting, Collapsing, Editing and Expanding. Selected, Unselected,
		/// Collapsed and Expanded instead take TreeNodeEventArgs.
		/// </summary>
		public void OnFocusedChanging(object A_1, TreeNodeActionEventArgs A_2)
		{
			if (m_OnFocusedChangingDelegate != null)
			{
				m_OnFocusedChangingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnSelecting(object A_1, TreeNodeActionEventArgs A_2)
		{
			if (m_OnSelectingDelegate != null)
			{
				m_OnSelectingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnSelected(object A_1, TreeNodeEventArgs A_2)
		{
			if (m_OnSelectedDelegate != null)
			{
				m_OnSelectedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnUnselecting(object A_1, TreeNodeActionEventArgs A_2)
		{
			if (m_OnUnselectingDelegate != null)
			{
				m_OnUnselectingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnUnselected(object A_1, TreeNodeEventArgs A_2)
		{
			if (m_OnUnselectedDelegate != null)
			{
				m_OnUnselectedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Dropping down and rolling up use different argument types (TreeComboEventArgs and
		/// TreeComboRollUpEventArgs), so their handlers are not interchangeable.
		/// </summary>
		public void OnDropDown(object A_1, TreeComboEventArgs A_2)
		{
			if (m_OnDropDownDelegate != null)
			{
				m_OnDropDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnRollUp(object A_1, TreeComboRollUpEventArgs A_2)
		{
			if (m_OnRollUpDelegate != null)
			{
				m_OnRollUpDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Enter and Exit carry only a plain EventArgs, so the sender A_1 is the only
		/// event-specific data a handler receives.
		/// </summary>
		public void OnEnter(object A_1, EventArgs A_2)
		{
			if (m_OnEnterDelegate != null)
			{
				m_OnEnterDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExit(object A_1, EventArgs A_2)
		{
			if (m_OnExitDelegate != null)
			{
				m_OnExitDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Key down and key up share KeyEventArgs but have separate fields; setting one does not
		/// route the other.
		/// </summary>
		public void OnKeyDown(object A_1, KeyEventArgs A_2)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Key press has its own argument type, KeyPressEventArgs, unlike the key down and key up
		/// events around it.
		/// </summary>
		public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyUp(object A_1, KeyEventArgs A_2)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// MouseWheelEventArgs is used only by this event in this class.
		/// </summary>
		public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Click, DblClick and MouseMove take MouseEventArgs, while MouseDown and MouseUp take
		/// MouseClickEventArgs.
		/// </summary>
		public void OnClick(object A_1, MouseEventArgs A_2)
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDblClick(object A_1, MouseEventArgs A_2)
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Down and up are forwarded independently. A handler on only one of them sees just that
		/// half of a press.
		/// </summary>
		public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
		{
			if (m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
		{
			if (m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseMove(object A_1, MouseEventArgs A_2)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// DragDrop, DragEnter and DragOver take DragEventArgs, while DragLeave below receives only
		/// EventArgs.
		/// </summary>
		public void OnDragDrop(object A_1, DragEventArgs A_2)
		{
			if (m_OnDragDropDelegate != null)
			{
				m_OnDragDropDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragEnter(object A_1, DragEventArgs A_2)
		{
			if (m_OnDragEnterDelegate != null)
			{
				m_OnDragEnterDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// No drag data arrives with this event, only the sender.
		/// </summary>
		public void OnDragLeave(object A_1, EventArgs A_2)
		{
			if (m_OnDragLeaveDelegate != null)
			{
				m_OnDragLeaveDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragOver(object A_1, DragEventArgs A_2)
		{
			if (m_OnDragOverDelegate != null)
			{
				m_OnDragOverDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// BeginDragEventArgs is used only by this event in this class.
		/// </summary>
		public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
		{
			if (m_OnBeginDragDelegate != null)
			{
				m_OnBeginDragDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// KeyPreviewEventArgs appears nowhere else here, so this handler is separate from the key
		/// down, press and up handlers.
		/// </summary>
		public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
		{
			if (m_OnKeyPreviewDelegate != null)
			{
				m_OnKeyPreviewDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Added and Deleting both take TreeNodeEventArgs. The naming difference does not give
		/// Deleting the action argument type used by the other "-ing" events.
		/// </summary>
		public void OnAdded(object A_1, TreeNodeEventArgs A_2)
		{
			if (m_OnAddedDelegate != null)
			{
				m_OnAddedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDeleting(object A_1, TreeNodeEventArgs A_2)
		{
			if (m_OnDeletingDelegate != null)
			{
				m_OnDeletingDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// TreeColumnEventArgs is used only by this event in this class.
		/// </summary>
		public void OnColumnClick(object A_1, TreeColumnEventArgs A_2)
		{
			if (m_OnColumnClickDelegate != null)
			{
				m_OnColumnClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnCollapsing(object A_1, TreeNodeActionEventArgs A_2)
		{
			if (m_OnCollapsingDelegate != null)
			{
				m_OnCollapsingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnCollapsed(object A_1, TreeNodeEventArgs A_2)
		{
			if (m_OnCollapsedDelegate != null)
			{
				m_OnCollapsedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnEditing(object A_1, TreeNodeActionEventArgs A_2)
		{
			if (m_OnEditingDelegate != null)
			{
				m_OnEditingDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Edited takes TreeNodeEditEventArgs rather than the TreeNodeEventArgs used by the other
		/// completed-node events.
		/// </summary>
		public void OnEdited(object A_1, TreeNodeEditEventArgs A_2)
		{
			if (m_OnEditedDelegate != null)
			{
				m_OnEditedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExpanding(object A_1, TreeNodeActionEventArgs A_2)
		{
			if (m_OnExpandingDelegate != null)
			{
				m_OnExpandingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExpanded(object A_1, TreeNodeEventArgs A_2)
		{
			if (m_OnExpandedDelegate != null)
			{
				m_OnExpandedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// FocusedChanged and SelectionChanged share TreeControlEventArgs, unlike FocusedChanging,
		/// which takes TreeNodeActionEventArgs.
		/// </summary>
		public void OnFocusedChanged(object A_1, TreeControlEventArgs A_2)
		{
			if (m_OnFocusedChangedDelegate != null)
			{
				m_OnFocusedChangedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnSelectionChanged(object A_1, TreeControlEventArgs A_2)
		{
			if (m_OnSelectionChangedDelegate != null)
			{
				m_OnSelectionChangedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// TreeNodeColumnEventArgs is used only by this event in this class.
		/// </summary>
		public void OnHover(object A_1, TreeNodeColumnEventArgs A_2)
		{
			if (m_OnHoverDelegate != null)
			{
				m_OnHoverDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Like the image events, any hint the handler supplies must go back through A_2, since the
		/// method returns nothing.
		/// </summary>
		public void OnGetHint(object A_1, TreeNodeGetHintEventArgs A_2)
		{
			if (m_OnGetHintDelegate != null)
			{
				m_OnGetHintDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Checking takes TreeNodeCheckingEventArgs and Checked takes TreeNodeCheckedEventArgs, so
		/// the before and after events use distinct argument types.
		/// </summary>
		public void OnChecking(object A_1, TreeNodeCheckingEventArgs A_2)
		{
			if (m_OnCheckingDelegate != null)
			{
				m_OnCheckingDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Follows the same pattern as every method above: forward when the field is set, otherwise
		/// return with no effect.
		/// </summary>
		public void OnChecked(object A_1, TreeNodeCheckedEventArgs A_2)
		{
			if (m_OnCheckedDelegate != null)
			{
				m_OnCheckedDelegate(A_1, A_2);
				return;
			}
		}
	}
}
