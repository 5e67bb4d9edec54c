using System;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>SinkHelper for recieveing events from IDateTimePickerEvents</summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class IDateTimePickerEvents_SinkHelper : IDateTimePickerEvents {
	/// <summary>An event delegate for the OnEnter event</summary>
	public IDateTimePickerEvents_OnEnterEventHandler m_OnEnterDelegate;
	/// <summary>An event delegate for the OnExit event</summary>
	public IDateTimePickerEvents_OnExitEventHandler m_OnExitDelegate;
	/// <summary>An event delegate for the OnKeyDown event</summary>
	public IDateTimePickerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
	/// <summary>An event delegate for the OnKeyPress event</summary>
	public IDateTimePickerEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
	/// <summary>An event delegate for the OnKeyUp event</summary>
	public IDateTimePickerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
	/// <summary>An event delegate for the OnMouseWheel event</summary>
	public IDateTimePickerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
	/// <summary>An event delegate for the OnClick event</summary>
	public IDateTimePickerEvents_OnClickEventHandler m_OnClickDelegate;
	/// <summary>An event delegate for the OnDblClick event</summary>
	public IDateTimePickerEvents_OnDblClickEventHandler m_OnDblClickDelegate;
	/// <summary>An event delegate for the OnMouseDown event</summary>
	public IDateTimePickerEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
	/// <summary>An event delegate for the OnMouseUp event</summary>
	public IDateTimePickerEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
	/// <summary>An event delegate for the OnMouseMove event</summary>
	public IDateTimePickerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
	/// <summary>An event delegate for the OnDragDrop event</summary>
	public IDateTimePickerEvents_OnDragDropEventHandler m_OnDragDropDelegate;
	/// <summary>An event delegate for the OnDragEnter event</summary>
	public IDateTimePickerEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
	/// <summary>An event delegate for the OnDragLeave event</summary>
	public IDateTimePickerEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
	/// <summary>An event delegate for the OnDragOver event</summary>
	public IDateTimePickerEvents_OnDragOverEventHandler m_OnDragOverDelegate;
	/// <summary>An event delegate for the OnBeginDrag event</summary>
	public IDateTimePickerEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
	/// <summary>An event delegate for the OnKeyPreview event</summary>
	public IDateTimePickerEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
	/// <summary>An event delegate for the OnChange event</summary>
	public IDateTimePickerEvents_OnChangeEventHandler m_OnChangeDelegate;
	/// <summary>An event delegate for the OnCloseUp event</summary>
	public IDateTimePickerEvents_OnCloseUpEventHandler m_OnCloseUpDelegate;
	/// <summary>An event delegate for the OnDropDown event</summary>
	public IDateTimePickerEvents_OnDropDownEventHandler m_OnDropDownDelegate;
	/// <summary>The cookie of the Connection Point.</summary>
	public int m_dwCookie;

	/// <summary>
	/// Only the assembly can create the sink, and every handler starts unset, so until one is
	/// attached each event arriving from the control is ignored. The cookie starts at zero and is
	/// meant to hold the value that identifies this sink's connection point registration.
	/// </summary>
	internal IDateTimePickerEvents_SinkHelper() {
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
	/// Each handler runs only when one is attached, and the sender and arguments pass through
	/// unchanged. An event with no handler does nothing and raises no error.
	/// </summary>
	public void OnEnter(object A_1, EventArgs A_2) {
		if (m_OnEnterDelegate != null)	{
			// The field is read once for the test and again for the call. If another thread clears
			// it in between, the call can fail, so attach and detach handlers on the thread that
			// raises the events.
			m_OnEnterDelegate(A_1, A_2);
			return;
		}
	}
	public void OnExit(object A_1, EventArgs A_2) {
		if (m_OnExitDelegate != null)	{
			m_OnExitDelegate(A_1, A_2);
			return;
		}
	}
	/// <summary>
	/// Key events pass the same arguments object to the handler. Any change the handler makes to it
	/// can be seen by the caller after the call returns.
	/// </summary>
	public void OnKeyDown(object A_1, KeyEventArgs A_2) {
		if (m_OnKeyDownDelegate != null)	{
			m_OnKeyDownDelegate(A_1, A_2);
			return;
		}
	}
	public void OnKeyPress(object A_1, KeyPressEventArgs A_2) {
		if (m_OnKeyPressDelegate != null)	{
			m_OnKeyPressDelegate(A_1, A_2);
			return;
		}
	}
	public void OnKeyUp(object A_1, KeyEventArgs A_2) {
		if (m_OnKeyUpDelegate != null)	{
			m_OnKeyUpDelegate(A_1, A_2);
			return;
		}
	}
	/// <summary>
	/// Mouse wheel uses its own argument type, while click, double-click and move share
	/// MouseEventArgs. Down and up take MouseClickEventArgs, so a handler written for one group
	/// cannot be attached to another.
	/// </summary>
	public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2) {
		if (m_OnMouseWheelDelegate != null)	{
			m_OnMouseWheelDelegate(A_1, A_2);
			return;
		}
	}
	public void OnClick(object A_1, MouseEventArgs A_2) {
		if (m_OnClickDelegate != null)	{
			m_OnClickDelegate(A_1, A_2);
			return;
		}

	}
	public void OnDblClick(object A_1, MouseEventArgs A_2) {
		if (m_OnDblClickDelegate != null)	{
			m_OnDblClickDelegate(A_1, A_2);
			return;
		}
	}
	public void OnMouseDown(object A_1, MouseClickEventArgs A_2) {
		if (m_OnMouseDownDelegate != null)	{
			m_OnMouseDownDelegate(A_1, A_2);
			return;
		}
	}
	public void OnMouseUp(object A_1, MouseClickEventArgs A_2) {
		if (m_OnMouseUpDelegate != null)	{
			m_OnMouseUpDelegate(A_1, A_2);
			return;
		}
	}
	public void OnMouseMove(object A_1, MouseEventArgs A_2) {
		if (m_OnMouseMoveDelegate != null)	{
			m_OnMouseMoveDelegate(A_1, A_2);
			return;
		}
	}
	public void OnDragDrop(object A_1, DragEventArgs A_2) {
		if (m_OnDragDropDelegate != null)	{
			m_OnDragDropDelegate(A_1, A_2);
			return;
		}
	}
	public void OnDragEnter(object A_1, DragEventArgs A_2) {
		if (m_OnDragEnterDelegate != null)	{
			m_OnDragEnterDelegate(A_1, A_2);
			return;
		}

	}
	/// <summary>
	/// Unlike drag drop, enter and over, drag leave receives plain EventArgs, so its handler gets
	/// no drag data.
	/// </summary>
	public void OnDragLeave(object A_1, EventArgs A_2) {
		if (m_OnDragLeaveDelegate != null)	{
			m_OnDragLeaveDelegate(A_1, A_2);
			return;
		}
	}
	public void OnDragOver(object A_1, DragEventArgs A_2) {
		if (m_OnDragOverDelegate != null)	{
			m_OnDragOverDelegate(A_1, A_2);
			return;
		}
	}
	public void OnBeginDrag(object A_1, BeginDragEventArgs A_2) {
		if (m_OnBeginDragDelegate != null)	{
			m_OnBeginDragDelegate(A_1, A_2);
			return;
		}
	}
	/// <summary>
	/// Key preview has its own argument type, separate from the down, press and up key events.
	/// </summary>
	public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2) {
		if (m_OnKeyPreviewDelegate != null)	{
			m_OnKeyPreviewDelegate(A_1, A_2);
			return;
		}

	}
	/// <summary>
	/// Change, close-up and drop-down all receive DateTimePickerEventArgs, so one handler method
	/// with that signature can serve any of the three fields.
	/// </summary>
	public void OnChange(object A_1, DateTimePickerEventArgs A_2) {
		if (m_OnChangeDelegate != null)	{
			m_OnChangeDelegate(A_1, A_2);
			return;
		}
	}
	public void OnCloseUp(object A_1, DateTimePickerEventArgs A_2) {
		if (m_OnCloseUpDelegate != null)	{
			m_OnCloseUpDelegate(A_1, A_2);
			return;
		}
	}
	public void OnDropDown(object A_1, DateTimePickerEventArgs A_2) {
		if (m_OnDropDownDelegate != null)	{
			m_OnDropDownDelegate(A_1, A_2);
			return;
		}
	}
}
