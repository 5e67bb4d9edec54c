/*
 * Receives the mask-edit control's event callbacks through the IMaskEditEvents interface and
 * forwards each one to a matching public delegate field. Code outside the class assigns whichever
 * delegate fields it needs, and any callback whose field is still null returns without doing
 * anything. Each method passes its sender and event-args object through unchanged, so the class
 * adds no logic beyond the null check. The integer m_dwCookie is public state that this class only
 * sets to zero.
 */
using System;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
	/// reach this object only through the interfaces it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IMaskEditEvents_SinkHelper : Dorlalix.P5.Interop.Forms.IMaskEditEvents
	{
		/// <summary>
		/// Each delegate field pairs with exactly one callback method below, and null means no
		/// handler for that event. Because the fields are public, a handler can be added or
		/// replaced at any time, and the next callback uses whatever value the field holds then.
		/// </summary>
		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnEnterEventHandler m_OnEnterDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnExitEventHandler m_OnExitDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnClickEventHandler m_OnClickDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		public Dorlalix.P5.Interop.Forms.IMaskEditEvents_OnChangeEventHandler m_OnChangeDelegate;

		/// <summary>
		/// The constructor sets this to zero, and no method of this class reads or changes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create the helper.
		/// The assignments match the fields' default values, so a new instance starts with zero in
		/// the cookie and no handlers.
		/// </summary>
		internal IMaskEditEvents_SinkHelper()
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
		}

		/// <summary>
		/// If a delegate holds several handlers, Invoke calls them in order. An exception from any
		/// of them propagates back to whoever raised OnEnter, and the handlers after it do not run.
		/// </summary>
		public void OnEnter(object sender, EventArgs args)
		{
			if (this.m_OnEnterDelegate != null)
			{
				this.m_OnEnterDelegate.Invoke(sender, args);
			}
		}

		public void OnExit(object sender, EventArgs args)
		{
			if (this.m_OnExitDelegate != null)
			{
				this.m_OnExitDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// Key events carry KeyEventArgs, while OnKeyPress below uses its own KeyPressEventArgs
		/// type.
		/// </summary>
		public void OnKeyDown(object sender, KeyEventArgs args)
		{
			if (this.m_OnKeyDownDelegate != null)
			{
				this.m_OnKeyDownDelegate.Invoke(sender, args);
			}
		}

		public void OnKeyPress(object sender, KeyPressEventArgs args)
		{
			if (this.m_OnKeyPressDelegate != null)
			{
				this.m_OnKeyPressDelegate.Invoke(sender, args);
			}
		}

		public void OnKeyUp(object sender, KeyEventArgs args)
		{
			if (this.m_OnKeyUpDelegate != null)
			{
				this.m_OnKeyUpDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// The wheel event has its own MouseWheelEventArgs type, separate from the MouseEventArgs
		/// used by click and move.
		/// </summary>
		public void OnMouseWheel(object sender, MouseWheelEventArgs args)
		{
			if (this.m_OnMouseWheelDelegate != null)
			{
				this.m_OnMouseWheelDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// Click and double-click take MouseEventArgs, but OnMouseDown and OnMouseUp take
		/// MouseClickEventArgs, so each handler delegate must match its own argument type.
		/// </summary>
		public void OnClick(object sender, MouseEventArgs args)
		{
			if (this.m_OnClickDelegate != null)
			{
				this.m_OnClickDelegate.Invoke(sender, args);
			}
		}

		public void OnDblClick(object sender, MouseEventArgs args)
		{
			if (this.m_OnDblClickDelegate != null)
			{
				this.m_OnDblClickDelegate.Invoke(sender, args);
			}
		}

		public void OnMouseDown(object sender, MouseClickEventArgs args)
		{
			if (this.m_OnMouseDownDelegate != null)
			{
				this.m_OnMouseDownDelegate.Invoke(sender, args);
			}
		}

		public void OnMouseUp(object sender, MouseClickEventArgs args)
		{
			if (this.m_OnMouseUpDelegate != null)
			{
				this.m_OnMouseUpDelegate.Invoke(sender, args);
			}
		}

		public void OnMouseMove(object sender, MouseEventArgs args)
		{
			if (this.m_OnMouseMoveDelegate != null)
			{
				this.m_OnMouseMoveDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// The drop, enter and over drag events share DragEventArgs, so one handler shape fits all
		/// three.
		/// </summary>
		public void OnDragDrop(object sender, DragEventArgs args)
		{
			if (this.m_OnDragDropDelegate != null)
			{
				this.m_OnDragDropDelegate.Invoke(sender, args);
			}
		}

		public void OnDragEnter(object sender, DragEventArgs args)
		{
			if (this.m_OnDragEnterDelegate != null)
			{
				this.m_OnDragEnterDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// Unlike the other drag events, drag-leave passes plain EventArgs and carries no drag
		/// data.
		/// </summary>
		public void OnDragLeave(object sender, EventArgs args)
		{
			if (this.m_OnDragLeaveDelegate != null)
			{
				this.m_OnDragLeaveDelegate.Invoke(sender, args);
			}
		}

		public void OnDragOver(object sender, DragEventArgs args)
		{
			if (this.m_OnDragOverDelegate != null)
			{
				this.m_OnDragOverDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// The begin-drag event uses its own BeginDragEventArgs, separate from the DragEventArgs of
		/// the later drag events.
		/// </summary>
		public void OnBeginDrag(object sender, BeginDragEventArgs args)
		{
			if (this.m_OnBeginDragDelegate != null)
			{
				this.m_OnBeginDragDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// The forwarded args object is the same instance the caller passed in, so any change a
		/// handler makes to it is visible to the caller after Invoke returns.
		/// </summary>
		public void OnKeyPreview(object sender, KeyPreviewEventArgs args)
		{
			if (this.m_OnKeyPreviewDelegate != null)
			{
				this.m_OnKeyPreviewDelegate.Invoke(sender, args);
			}
		}

		/// <summary>
		/// The change event carries plain EventArgs, so the handler receives no details about what
		/// changed.
		/// </summary>
		public void OnChange(object sender, EventArgs args)
		{
			if (this.m_OnChangeDelegate != null)
			{
				this.m_OnChangeDelegate.Invoke(sender, args);
			}
		}
	}
}
