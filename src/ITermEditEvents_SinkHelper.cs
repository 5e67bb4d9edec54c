/*
 * Receives calls on the ITermEditEvents event interface and forwards each one to a .NET delegate
 * held in a public field of the same event name. Each callback checks its own field and invokes
 * the delegate with the sender and arguments as received. A callback whose field is still null
 * drops the event silently. The fields are public so the code that advises this sink on a
 * connection point can set the handler it wants and record the Advise cookie.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
	/// sink only through the event interface it implements. FHidden hides the class in type library
	/// browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class ITermEditEvents_SinkHelper : ITermEditEvents
	{
		/// <summary>
		/// There is one delegate field per event in the interface. A field left null turns the
		/// matching callback into a no-op rather than an error.
		/// </summary>
		public ITermEditEvents_OnEnterEventHandler m_OnEnterDelegate;
		public ITermEditEvents_OnExitEventHandler m_OnExitDelegate;
		public ITermEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public ITermEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public ITermEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public ITermEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public ITermEditEvents_OnClickEventHandler m_OnClickDelegate;
		public ITermEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public ITermEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public ITermEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public ITermEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public ITermEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;
		public ITermEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
		public ITermEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
		public ITermEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;
		public ITermEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
		public ITermEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
		public ITermEditEvents_OnChangeEventHandler m_OnChangeDelegate;
		public ITermEditEvents_OnParseTermEventHandler m_OnParseTermDelegate;
		public ITermEditEvents_OnHyperlinkEventHandler m_OnHyperlinkDelegate;
        /// <summary>
        /// This is the cookie returned by IConnectionPoint.Advise for this sink, which Unadvise
        /// needs to detach it later. It stays 0 until the advising code stores the real value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Every
        /// delegate starts null and the cookie starts at 0, so a new sink ignores all events until
        /// a field is set.
        /// </summary>
        internal ITermEditEvents_SinkHelper()
		{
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
			this.m_OnChangeDelegate = null;
			this.m_OnParseTermDelegate = null;
			this.m_OnHyperlinkDelegate = null;
		}

		/// <summary>
		/// Every callback below follows one pattern: read its own field and, if it holds a
		/// delegate, invoke it with the sender and arguments unchanged.
		/// </summary>
		public void OnEnter(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnEnterDelegate)
			{
				this.m_OnEnterDelegate(A_1, A_2);
				return;
			}
		}
		public void OnExit(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnExitDelegate)
			{
				this.m_OnExitDelegate(A_1, A_2);
				return;
			}
		}
		/// <summary>
		/// Key down and key up share KeyEventArgs but go to separate fields, so a handler set for
		/// one never sees the other.
		/// </summary>
		public void OnKeyDown(object A_1, KeyEventArgs A_2)
		{
			if (null != this.m_OnKeyDownDelegate)
			{
				this.m_OnKeyDownDelegate(A_1, A_2);
				return;
			}
		}
		public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
		{
			if (null != this.m_OnKeyPressDelegate)
			{
				this.m_OnKeyPressDelegate(A_1, A_2);
				return;
			}
		}
		public void OnKeyUp(object A_1, KeyEventArgs A_2)
		{
			if (null != this.m_OnKeyUpDelegate)
			{
				this.m_OnKeyUpDelegate(A_1, A_2);
				return;
			}
		}
		/// <summary>
		/// Mouse callbacks use three argument types. The wheel gets MouseWheelEventArgs, click,
		/// double click and move get MouseEventArgs, and button down and up get
		/// MouseClickEventArgs.
		/// </summary>
		public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
		{
			if (null != this.m_OnMouseWheelDelegate)
			{
				this.m_OnMouseWheelDelegate(A_1, A_2);
				return;
			}
		}
		public void OnClick(object A_1, MouseEventArgs A_2)
		{
			if (null != this.m_OnClickDelegate)
			{
				this.m_OnClickDelegate(A_1, A_2);
				return;
			}
		}
		public void OnDblClick(object A_1, MouseEventArgs A_2)
		{
			if (null != this.m_OnDblClickDelegate)
			{
				this.m_OnDblClickDelegate(A_1, A_2);
				return;
			}
		}
		public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
		{
			if (null != this.m_OnMouseDownDelegate)
			{
				this.m_OnMouseDownDelegate(A_1, A_2);
				return;
			}
		}
		public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
		{
			if (null != this.m_OnMouseUpDelegate)
			{
				this.m_OnMouseUpDelegate(A_1, A_2);
				return;
			}
		}
		public void OnMouseMove(object A_1, MouseEventArgs A_2)
		{
			if (null != this.m_OnMouseMoveDelegate)
			{
				this.m_OnMouseMoveDelegate(A_1, A_2);
				return;
			}
		}
		/// <summary>
		/// Drag enter, drag over and drop carry DragEventArgs, while drag leave carries only
		/// EventArgs. Each goes to its own field.
		/// </summary>
		public void OnDragDrop(object A_1, DragEventArgs A_2)
		{
			if (null != this.m_OnDragDropDelegate)
			{
				this.m_OnDragDropDelegate(A_1, A_2);
				return;
			}
		}
		public void OnDragEnter(object A_1, DragEventArgs A_2)
		{
			if (null != this.m_OnDragEnterDelegate)
			{
				this.m_OnDragEnterDelegate(A_1, A_2);
				return;
			}
		}
		public void OnDragLeave(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnDragLeaveDelegate)
			{
				this.m_OnDragLeaveDelegate(A_1, A_2);
				return;
			}
		}
		public void OnDragOver(object A_1, DragEventArgs A_2)
		{
			if (null != this.m_OnDragOverDelegate)
			{
				this.m_OnDragOverDelegate(A_1, A_2);
				return;
			}
		}
		public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
		{
			if (null != this.m_OnBeginDragDelegate)
			{
				this.m_OnBeginDragDelegate(A_1, A_2);
				return;
			}
		}
		public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
		{
			if (null != this.m_OnKeyPreviewDelegate)
			{
				this.m_OnKeyPreviewDelegate(A_1, A_2);
				return;
			}
		}
		public void OnChange(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnChangeDelegate)
			{
				this.m_OnChangeDelegate(A_1, A_2);
				return;
			}
		}
		/// <summary>
		/// Unlike the other callbacks, parse-term and hyperlink type their sender as ITermEdit
		/// rather than object, and their delegates receive that typed sender.
		/// </summary>
		public void OnParseTerm(ITermEdit A_1, ParseTermEventArgs A_2)
		{
			if (null != this.m_OnParseTermDelegate)
			{
				this.m_OnParseTermDelegate(A_1, A_2);
				return;
			}
		}
		public void OnHyperlink(ITermEdit A_1, TermEventArgs A_2)
		{
			if (null != this.m_OnHyperlinkDelegate)
			{
				this.m_OnHyperlinkDelegate(A_1, A_2);
				return;
			}
		}
    }
}
