/*
 * Implements IOleDocumentBoxEvents by forwarding each of its eighteen callbacks to the matching
 * public delegate field, and does nothing when that field is null. Because the constructor is
 * internal, only code in this assembly creates the helper; that code assigns the fields it needs.
 * Each callback passes its sender and event arguments through unchanged, so a handler's return or
 * exception reaches whoever raised the callback.
 */
namespace Dorlalix.P5.Interop.Forms
{
using System.Runtime.InteropServices;

/// <summary>
/// FHidden keeps the class out of normal type-library browsing, and ClassInterfaceType.None means
/// COM sees only the interfaces the class implements, with no generated class interface.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class IOleDocumentBoxEvents_SinkHelper : IOleDocumentBoxEvents {
	/// <summary>
	/// Each field holds at most one delegate, possibly multicast; assigning a new value replaces
	/// the earlier handlers rather than adding to them.
	/// </summary>
	public IOleDocumentBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
	public IOleDocumentBoxEvents_OnExitEventHandler m_OnExitDelegate;
	public IOleDocumentBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
	public IOleDocumentBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
	public IOleDocumentBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
	public IOleDocumentBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
	public IOleDocumentBoxEvents_OnClickEventHandler m_OnClickDelegate;
	public IOleDocumentBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
	public IOleDocumentBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
	public IOleDocumentBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
	public IOleDocumentBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
	public IOleDocumentBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
	public IOleDocumentBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
	public IOleDocumentBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
	public IOleDocumentBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
	public IOleDocumentBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
	public IOleDocumentBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
	public IOleDocumentBoxEvents_OnOleDocumentEventEventHandler m_OnOleDocumentEventDelegate;
	/// <summary>
	/// Starts at zero, and nothing in this class reads or changes it after that, so its meaning
	/// comes from whoever holds the helper.
	/// </summary>
	public int m_dwCookie;

	/// <summary>
	/// Sets every field explicitly to its default, so a new helper forwards nothing until handlers
	/// are assigned.
	/// </summary>
	internal IOleDocumentBoxEvents_SinkHelper() {
		this.m_dwCookie = 0;
		this.m_OnEnterDelegate = null;
		this.m_OnExitDelegate = null;
		this.m_OnKeyDownDelegate = null;
		this.m_OnKeyPressDelegate = null;
		this.m_OnKeyUpDelegate = null;
		this.m_OnMouseWheelDelegate = null;
		this.m_OnClickDelegate = null;
		this.m_OnDblClickDelegate = null;
		this.m_OnMouseDownDelegate = null;
		this.m_OnMouseUpDelegate = null;
		this.m_OnMouseMoveDelegate = null;
		this.m_OnDragDropDelegate = null;
		this.m_OnDragEnterDelegate = null;
		this.m_OnDragLeaveDelegate = null;
		this.m_OnDragOverDelegate = null;
		this.m_OnBeginDragDelegate = null;
		this.m_OnKeyPreviewDelegate = null;
		this.m_OnOleDocumentEventDelegate = null;
	}

	/// <summary>
	/// The null check lets the object stay registered with no handler, in which case the event is
	/// silently dropped.
	/// </summary>
	public void OnEnter(object A_1, EventArgs A_2) {
		if (this.m_OnEnterDelegate != null) {
			this.m_OnEnterDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnExit(object A_1, EventArgs A_2) {
		if (this.m_OnExitDelegate != null) {
			this.m_OnExitDelegate(A_1, A_2);
			return;
		}
		return;
	}

	/// <summary>
	/// Key-down and key-up share KeyEventArgs, so one handler type could serve both fields, but
	/// each has its own field and is dispatched separately.
	/// </summary>
	public void OnKeyDown(object A_1, KeyEventArgs A_2) {
		if (this.m_OnKeyDownDelegate != null) {
			this.m_OnKeyDownDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnKeyPress(object A_1, KeyPressEventArgs A_2) {
		if (this.m_OnKeyPressDelegate != null) {
			this.m_OnKeyPressDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnKeyUp(object A_1, KeyEventArgs A_2) {
		if (this.m_OnKeyUpDelegate != null) {
			this.m_OnKeyUpDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2) {
		if (this.m_OnMouseWheelDelegate != null) {
			this.m_OnMouseWheelDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnClick(object A_1, MouseEventArgs A_2) {
		if (this.m_OnClickDelegate != null) {
			this.m_OnClickDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnDblClick(object A_1, MouseEventArgs A_2) {
		if (this.m_OnDblClickDelegate != null) {
			this.m_OnDblClickDelegate(A_1, A_2);
			return;
		}
		return;
	}

	/// <summary>
	/// Mouse down and up carry MouseClickEventArgs, while click, double-click and move carry
	/// MouseEventArgs; handlers must match the type on each field.
	/// </summary>
	public void OnMouseDown(object A_1, MouseClickEventArgs A_2) {
		if (this.m_OnMouseDownDelegate != null) {
			this.m_OnMouseDownDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnMouseUp(object A_1, MouseClickEventArgs A_2) {
		if (this.m_OnMouseUpDelegate != null) {
			this.m_OnMouseUpDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnMouseMove(object A_1, MouseEventArgs A_2) {
		if (this.m_OnMouseMoveDelegate != null) {
			this.m_OnMouseMoveDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnDragDrop(object A_1, DragEventArgs A_2) {
		if (this.m_OnDragDropDelegate != null) {
			this.m_OnDragDropDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnDragEnter(object A_1, DragEventArgs A_2) {
		if (this.m_OnDragEnterDelegate != null) {
			this.m_OnDragEnterDelegate(A_1, A_2);
			return;
		}
		return;
	}

	/// <summary>
	/// Drag-leave gets plain EventArgs, unlike the other drag callbacks, which get DragEventArgs.
	/// </summary>
	public void OnDragLeave(object A_1, EventArgs A_2) {
		if (this.m_OnDragLeaveDelegate != null) {
			this.m_OnDragLeaveDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnDragOver(object A_1, DragEventArgs A_2) {
		if (this.m_OnDragOverDelegate != null) {
			this.m_OnDragOverDelegate(A_1, A_2);
			return;
		}
		return;
	}

	public void OnBeginDrag(object A_1, BeginDragEventArgs A_2) {
		if (this.m_OnBeginDragDelegate != null) {
			this.m_OnBeginDragDelegate(A_1, A_2);
			return;
		}
		return;
	}

	/// <summary>
	/// Any change a handler makes to the KeyPreviewEventArgs object can be seen by the caller after
	/// this returns, since the same instance is passed through.
	/// </summary>
	public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2) {
		if (this.m_OnKeyPreviewDelegate != null) {
			this.m_OnKeyPreviewDelegate(A_1, A_2);
			return;
		}
		return;
	}

	/// <summary>
	/// The only callback whose sender is typed as OleDocumentBox rather than object, and it is
	/// forwarded with that type.
	/// </summary>
	public void OnOleDocumentEvent(OleDocumentBox A_1, OleDocumentBoxEventArgs A_2) {
		if (this.m_OnOleDocumentEventDelegate != null) {
			this.m_OnOleDocumentEventDelegate(A_1, A_2);
			return;
		}
		return;
	}
}
}
