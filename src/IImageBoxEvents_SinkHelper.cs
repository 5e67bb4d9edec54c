/*
 * Receives image-box events through the IImageBoxEvents interface and relays each one to a
 * matching public delegate field. Every interface method checks its own field and, when it is set,
 * passes the sender and event-argument object on unchanged. When a field is null, that event is
 * dropped with no error and no default behaviour. Code in the same assembly creates the helper,
 * since the constructor is internal, and then assigns whichever delegate fields it wants to
 * receive.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// FHidden marks the class as hidden in the exported type library, so COM browsers do not list
	/// it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IImageBoxEvents_SinkHelper : IImageBoxEvents
	{
		/// <summary>
		/// Each delegate field matches one interface method, and that method invokes only this
		/// field. Because the fields are public delegates, a multicast delegate assigned here calls
		/// every handler in its invocation list, in order.
		/// </summary>
		public IImageBoxEvents_OnEnterEventHandler m_OnEnterDelegate;

		public IImageBoxEvents_OnExitEventHandler m_OnExitDelegate;

		public IImageBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IImageBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IImageBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public IImageBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public IImageBoxEvents_OnClickEventHandler m_OnClickDelegate;

		public IImageBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IImageBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public IImageBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public IImageBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IImageBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public IImageBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		public IImageBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public IImageBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public IImageBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public IImageBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		/// <summary>
		/// Starts at zero in the constructor; nothing in this class reads or changes it after that.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. Every
		/// handler starts out null, which makes the new sink ignore all events until fields are
		/// assigned.
		/// </summary>
		internal IImageBoxEvents_SinkHelper()
		{
			m_dwCookie = 0;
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
		}

		/// <summary>
		/// The null check turns an event without a subscriber into a no-op rather than a
		/// NullReferenceException. The same pattern is repeated in each method below.
		/// </summary>
		public void OnEnter([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] EventArgs A_2)
		{
			if (m_OnEnterDelegate != null)
			{
				m_OnEnterDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExit([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] EventArgs A_2)
		{
			if (m_OnExitDelegate != null)
			{
				m_OnExitDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Key down and key up share the KeyEventArgs type, but each is routed only to its own
		/// field.
		/// </summary>
		public void OnKeyDown([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs A_2)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyPress([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs A_2)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyUp([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs A_2)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// The MouseWheelEventArgs object is passed on as received; this method does not read or
		/// change it.
		/// </summary>
		public void OnMouseWheel([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs A_2)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Click and double-click both carry MouseEventArgs, whereas mouse down and mouse up below
		/// carry MouseClickEventArgs.
		/// </summary>
		public void OnClick([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs A_2)
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDblClick([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs A_2)
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseDown([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs A_2)
		{
			if (m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseUp([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs A_2)
		{
			if (m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseMove([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs A_2)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// The three drag methods that take DragEventArgs each forward to a separate field, so one
		/// handler can be attached to drop without also receiving enter or over.
		/// </summary>
		public void OnDragDrop([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs A_2)
		{
			if (m_OnDragDropDelegate != null)
			{
				m_OnDragDropDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragEnter([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs A_2)
		{
			if (m_OnDragEnterDelegate != null)
			{
				m_OnDragEnterDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Drag leave carries plain EventArgs rather than DragEventArgs.
		/// </summary>
		public void OnDragLeave([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] EventArgs A_2)
		{
			if (m_OnDragLeaveDelegate != null)
			{
				m_OnDragLeaveDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragOver([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs A_2)
		{
			if (m_OnDragOverDelegate != null)
			{
				m_OnDragOverDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Begin drag has its own BeginDragEventArgs type and its own field, separate from the
		/// other drag events.
		/// </summary>
		public void OnBeginDrag([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs A_2)
		{
			if (m_OnBeginDragDelegate != null)
			{
				m_OnBeginDragDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Key preview uses its own KeyPreviewEventArgs type and is forwarded independently of the
		/// key down, press and up methods.
		/// </summary>
		public void OnKeyPreview([In][MarshalAs(UnmanagedType.Interface)] object A_1, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs A_2)
		{
			if (m_OnKeyPreviewDelegate != null)
			{
				m_OnKeyPreviewDelegate(A_1, A_2);
				return;
			}
		}
	}
}
