/*
 * Declares the managed interface through which callers attach and detach handlers for the web
 * browser box's events. It gives each event an add_ method and a remove_ method, both taking that
 * event's handler delegate. There are twenty such pairs: seventeen for the same input, mouse, drag
 * and key-preview events that the tree list also raises, then three for the browser's own events.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// What callers subscribe through. The runtime creates IWebBrowserBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IWebBrowserBoxEvents), typeof(IWebBrowserBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IWebBrowserBoxEvents_Event {
	/// <summary>
	/// These are plain interface methods, not C# events, so callers invoke add_OnEnter(handler) and
	/// remove_OnEnter(handler) directly; += and -= do not compile against them.
	/// </summary>
	void add_OnEnter(IWebBrowserBoxEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IWebBrowserBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IWebBrowserBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IWebBrowserBoxEvents_OnExitEventHandler A_1);

	void add_OnKeyDown(IWebBrowserBoxEvents_OnKeyDownEventHandler A_1);

	void remove_OnKeyDown(IWebBrowserBoxEvents_OnKeyDownEventHandler A_1);

	void add_OnKeyPress(IWebBrowserBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IWebBrowserBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnKeyUp(IWebBrowserBoxEvents_OnKeyUpEventHandler A_1);

	void remove_OnKeyUp(IWebBrowserBoxEvents_OnKeyUpEventHandler A_1);

	void add_OnMouseWheel(IWebBrowserBoxEvents_OnMouseWheelEventHandler A_1);

	void remove_OnMouseWheel(IWebBrowserBoxEvents_OnMouseWheelEventHandler A_1);

	void add_OnClick(IWebBrowserBoxEvents_OnClickEventHandler A_1);

	void remove_OnClick(IWebBrowserBoxEvents_OnClickEventHandler A_1);

	void add_OnDblClick(IWebBrowserBoxEvents_OnDblClickEventHandler A_1);

	void remove_OnDblClick(IWebBrowserBoxEvents_OnDblClickEventHandler A_1);

	void add_OnMouseDown(IWebBrowserBoxEvents_OnMouseDownEventHandler A_1);

	void remove_OnMouseDown(IWebBrowserBoxEvents_OnMouseDownEventHandler A_1);

	void add_OnMouseUp(IWebBrowserBoxEvents_OnMouseUpEventHandler A_1);

	void remove_OnMouseUp(IWebBrowserBoxEvents_OnMouseUpEventHandler A_1);

	void add_OnMouseMove(IWebBrowserBoxEvents_OnMouseMoveEventHandler A_1);

	void remove_OnMouseMove(IWebBrowserBoxEvents_OnMouseMoveEventHandler A_1);

	void add_OnDragDrop(IWebBrowserBoxEvents_OnDragDropEventHandler A_1);

	void remove_OnDragDrop(IWebBrowserBoxEvents_OnDragDropEventHandler A_1);

	void add_OnDragEnter(IWebBrowserBoxEvents_OnDragEnterEventHandler A_1);

	void remove_OnDragEnter(IWebBrowserBoxEvents_OnDragEnterEventHandler A_1);

	void add_OnDragLeave(IWebBrowserBoxEvents_OnDragLeaveEventHandler A_1);

	void remove_OnDragLeave(IWebBrowserBoxEvents_OnDragLeaveEventHandler A_1);

	void add_OnDragOver(IWebBrowserBoxEvents_OnDragOverEventHandler A_1);

	void remove_OnDragOver(IWebBrowserBoxEvents_OnDragOverEventHandler A_1);

	void add_OnBeginDrag(IWebBrowserBoxEvents_OnBeginDragEventHandler A_1);

	void remove_OnBeginDrag(IWebBrowserBoxEvents_OnBeginDragEventHandler A_1);

	void add_OnKeyPreview(IWebBrowserBoxEvents_OnKeyPreviewEventHandler A_1);

	void remove_OnKeyPreview(IWebBrowserBoxEvents_OnKeyPreviewEventHandler A_1);

	/// <summary>
	/// The last three pairs, for OnNavigateComplete2, OnBeforeNavigate2 and OnDocumentComplete, are
	/// the only ones beyond the seventeen shared control events declared above.
	/// </summary>
	void add_OnNavigateComplete2(IWebBrowserBoxEvents_OnNavigateComplete2EventHandler A_1);

	void remove_OnNavigateComplete2(IWebBrowserBoxEvents_OnNavigateComplete2EventHandler A_1);

	void add_OnBeforeNavigate2(IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler A_1);

	void remove_OnBeforeNavigate2(IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler A_1);

	void add_OnDocumentComplete(IWebBrowserBoxEvents_OnDocumentCompleteEventHandler A_1);

	/// <summary>
	/// Each add_ is followed directly by its remove_, with the same handler type. A new event needs
	/// both methods, taking that same delegate type.
	/// </summary>
	void remove_OnDocumentComplete(IWebBrowserBoxEvents_OnDocumentCompleteEventHandler A_1);
}
