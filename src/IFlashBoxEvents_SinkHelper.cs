/*
 * Forwards events from an IFlashBoxEvents source to .NET delegates. Each interface method checks
 * its matching delegate field and, if one is set, calls it with the sender and event arguments
 * unchanged; if none is set, the call does nothing. Callers that hold the helper attach or detach
 * handlers by writing the public fields directly. Since every field starts null, events raised
 * before a field is assigned are dropped. Apart from that no call order is required.
 */
namespace Dorlalix.P5.Interop.Forms {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Marshaler = Dorlalix.P5.Interop.Marshalers.Marshaler;
	
	/// <summary>
	/// FHidden hides the type from type-library browsers, and ClassInterfaceType.None means COM
	/// clients see only the implemented IFlashBoxEvents interface, not a generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IFlashBoxEvents_SinkHelper: IFlashBoxEvents {
		/// <summary>
		/// The fields are public, so outside code combines or removes handlers on them. Each field
		/// may hold a multicast delegate, and a null value means no subscriber.
		/// </summary>
		public IFlashBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
		public IFlashBoxEvents_OnExitEventHandler m_OnExitDelegate;
		public IFlashBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public IFlashBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public IFlashBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public IFlashBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public IFlashBoxEvents_OnClickEventHandler m_OnClickDelegate;
		public IFlashBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public IFlashBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public IFlashBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public IFlashBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IFlashBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
		public IFlashBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
		public IFlashBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
		public IFlashBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
		public IFlashBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
		public IFlashBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
		public IFlashBoxEvents_OnProgressEventHandler m_OnProgressDelegate;
		public IFlashBoxEvents_OnReadyStateChangeEventHandler m_OnReadyStateChangeDelegate;
		public IFlashBoxEvents_OnFSCommandEventHandler m_OnFSCommandDelegate;
		/// <summary>
		/// Holds a cookie value that starts at zero. No member of this class reads it or changes it
		/// later, so any other value is written by code outside the class.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create the helper. It
		/// sets every delegate and the cookie to their default values, which leaves the sink silent
		/// until handlers are assigned.
		/// </summary>
		internal IFlashBoxEvents_SinkHelper() {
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
			this.m_OnProgressDelegate = null;
			this.m_OnReadyStateChangeDelegate = null;
			this.m_OnFSCommandDelegate = null;
		}
		
		/// <summary>
		/// Reads the field twice, once for the check and once for the call. If another thread
		/// clears the field between the two reads, the call can hit a null delegate.
		/// </summary>
		public void OnEnter(object A_1, EventArgs A_2) {
			if (this.m_OnEnterDelegate != null) {
				this.m_OnEnterDelegate(A_1, A_2);
			}
		}
		
		public void OnExit(object A_1, EventArgs A_2) {
			if (this.m_OnExitDelegate != null) {
				this.m_OnExitDelegate(A_1, A_2);
			}
		}
		
		/// <summary>
		/// Key, mouse and drag handlers receive the sink's own arguments object. A handler that
		/// changes a settable property on it changes the same instance that the raising code passed
		/// in.
		/// </summary>
		public void OnKeyDown(object A_1, KeyEventArgs A_2) {
			if (this.m_OnKeyDownDelegate != null) {
				this.m_OnKeyDownDelegate(A_1, A_2);
			}
		}
		
		public void OnKeyPress(object A_1, KeyPressEventArgs A_2) {
			if (this.m_OnKeyPressDelegate != null) {
				this.m_OnKeyPressDelegate(A_1, A_2);
			}
		}
		
		public void OnKeyUp(object A_1, KeyEventArgs A_2) {
			if (this.m_OnKeyUpDelegate != null) {
				this.m_OnKeyUpDelegate(A_1, A_2);
			}
		}
		
		public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2) {
			if (this.m_OnMouseWheelDelegate != null) {
				this.m_OnMouseWheelDelegate(A_1, A_2);
			}
		}
		
		public void OnClick(object A_1, MouseEventArgs A_2) {
			if (this.m_OnClickDelegate != null) {
				this.m_OnClickDelegate(A_1, A_2);
			}
		}
		
		public void OnDblClick(object A_1, MouseEventArgs A_2) {
			if (this.m_OnDblClickDelegate != null) {
				this.m_OnDblClickDelegate(A_1, A_2);
			}
		}
		
		/// <summary>
		/// When several handlers are combined in the field, they run in the order they were added.
		/// An exception from one stops the rest and propagates back to the code that raised the
		/// event.
		/// </summary>
		public void OnMouseDown(object A_1, MouseClickEventArgs A_2) {
			if (this.m_OnMouseDownDelegate != null) {
				this.m_OnMouseDownDelegate(A_1, A_2);
			}
		}
		
		public void OnMouseUp(object A_1, MouseClickEventArgs A_2) {
			if (this.m_OnMouseUpDelegate != null) {
				this.m_OnMouseUpDelegate(A_1, A_2);
			}
		}
		
		public void OnMouseMove(object A_1, MouseEventArgs A_2) {
			if (this.m_OnMouseMoveDelegate != null) {
				this.m_OnMouseMoveDelegate(A_1, A_2);
			}
		}
		
		public void OnDragDrop(object A_1, DragEventArgs A_2) {
			if (this.m_OnDragDropDelegate != null) {
				this.m_OnDragDropDelegate(A_1, A_2);
			}
		}
		
		public void OnDragEnter(object A_1, DragEventArgs A_2) {
			if (this.m_OnDragEnterDelegate != null) {
				this.m_OnDragEnterDelegate(A_1, A_2);
			}
		}
		
		public void OnDragLeave(object A_1, EventArgs A_2) {
			if (this.m_OnDragLeaveDelegate != null) {
				this.m_OnDragLeaveDelegate(A_1, A_2);
			}
		}
		
		public void OnDragOver(object A_1, DragEventArgs A_2) {
			if (this.m_OnDragOverDelegate != null) {
				this.m_OnDragOverDelegate(A_1, A_2);
			}
		}
		
		/// <summary>
		/// Passes the BeginDragEventArgs object to the handler without any processing.
		/// </summary>
		public void OnBeginDrag(object A_1, BeginDragEventArgs A_2) {
			if (this.m_OnBeginDragDelegate != null) {
				this.m_OnBeginDragDelegate(A_1, A_2);
			}
		}
		
		public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2) {
			if (this.m_OnKeyPreviewDelegate != null) {
				this.m_OnKeyPreviewDelegate(A_1, A_2);
			}
		}
		
		public void OnProgress(object A_1, FlashBoxProgressEventArgs A_2) {
			if (this.m_OnProgressDelegate != null) {
				this.m_OnProgressDelegate(A_1, A_2);
			}
		}
		
		public void OnReadyStateChange(object A_1, FlashBoxReadyStateChangeEventArgs A_2) {
			if (this.m_OnReadyStateChangeDelegate != null) {
				this.m_OnReadyStateChangeDelegate(A_1, A_2);
			}
		}
		
		/// <summary>
		/// This is the last of the twenty forwarding methods. Like the others, its null check makes
		/// the event a no-op when no handler is attached.
		/// </summary>
		public void OnFSCommand(object A_1, FlashBoxCommandEventArgs A_2) {
			if (this.m_OnFSCommandDelegate != null) {
				this.m_OnFSCommandDelegate(A_1, A_2);
			}
		}
	}
}
