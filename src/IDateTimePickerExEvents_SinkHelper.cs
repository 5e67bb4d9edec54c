/*
 * Forwards events arriving through a COM connection point to .NET handlers held in public fields.
 * Each instance has twenty handler slots and a cookie field. Every interface method checks its own
 * slot and, when the slot is set, passes the sender and arguments through unchanged. A slot left
 * null makes its method return without doing anything. The cookie starts at zero and is left for
 * the code that advises this object to fill in.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM reaches this
	/// object only through the events interface it implements. FHidden marks the type as hidden in
	/// the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IDateTimePickerExEvents_SinkHelper : IDateTimePickerExEvents
	{
		/// <summary>
		/// Public so that whoever advises this sink can store the cookie that Advise returns and
		/// pass it back to Unadvise later.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each slot holds the handler for one event, and its delegate type must match the argument
		/// type of the method that reads it.
		/// </summary>
		public IDateTimePickerExEvents_OnEnterEventHandler m_OnEnterDelegate;

		public IDateTimePickerExEvents_OnExitEventHandler m_OnExitDelegate;

		public IDateTimePickerExEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IDateTimePickerExEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IDateTimePickerExEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public IDateTimePickerExEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public IDateTimePickerExEvents_OnClickEventHandler m_OnClickDelegate;

		public IDateTimePickerExEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IDateTimePickerExEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public IDateTimePickerExEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public IDateTimePickerExEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IDateTimePickerExEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public IDateTimePickerExEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		public IDateTimePickerExEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public IDateTimePickerExEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public IDateTimePickerExEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public IDateTimePickerExEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		public IDateTimePickerExEvents_OnChangeEventHandler m_OnChangeDelegate;

		public IDateTimePickerExEvents_OnCloseUpEventHandler m_OnCloseUpDelegate;

		public IDateTimePickerExEvents_OnDropDownEventHandler m_OnDropDownDelegate;

		/// <summary>
		/// Internal, so only code in this assembly can create sinks. Setting the fields here gives
		/// the same values as the defaults, leaving every event unhandled until a slot is assigned.
		/// </summary>
		internal IDateTimePickerExEvents_SinkHelper()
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
			m_OnChangeDelegate = null;
			m_OnCloseUpDelegate = null;
			m_OnDropDownDelegate = null;
		}

		/// <summary>
		/// The null check keeps an unset slot from throwing a NullReferenceException. Any exception
		/// thrown by the handler is not caught here and passes back to whoever raised the event.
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

		public void OnKeyDown(object A_1, KeyEventArgs A_2)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(A_1, A_2);
				return;
			}
		}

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

		public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Click and DblClick receive MouseEventArgs, while MouseDown and MouseUp below receive
		/// MouseClickEventArgs, so their handler slots are not interchangeable.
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
		/// Unlike the other drag events, DragLeave carries plain EventArgs rather than
		/// DragEventArgs.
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

		public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
		{
			if (m_OnBeginDragDelegate != null)
			{
				m_OnBeginDragDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
		{
			if (m_OnKeyPreviewDelegate != null)
			{
				m_OnKeyPreviewDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Change, CloseUp and DropDown share DateTimePickerExEventArgs but keep separate slots, so
		/// a handler stored for one of them is never called for another.
		/// </summary>
		public void OnChange(object A_1, DateTimePickerExEventArgs A_2)
		{
			if (m_OnChangeDelegate != null)
			{
				m_OnChangeDelegate(A_1, A_2);
				return;
			}
		}

		public void OnCloseUp(object A_1, DateTimePickerExEventArgs A_2)
		{
			if (m_OnCloseUpDelegate != null)
			{
				m_OnCloseUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDropDown(object A_1, DateTimePickerExEventArgs A_2)
		{
			if (m_OnDropDownDelegate != null)
			{
				m_OnDropDownDelegate(A_1, A_2);
				return;
			}
		}
	}
}
