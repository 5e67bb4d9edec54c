/*
 * Declares the managed wrapper for a COM track bar. The runtime creates the native object from the
 * class GUID and routes each extern call through the implemented interfaces to it, so no method
 * here has a managed body and the class keeps no state of its own. The methods cover component
 * upkeep (XML save and load, children, names, event strings), window and message handling,
 * painting, drag and drop, and SetTick. Event subscription goes through the add_ and remove_ pairs
 * at the end, which attach delegates to the object's source event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// With ComImport and the Guid, new TrackBarClass() activates the COM class that has this
	/// CLSID, and TypeLibType 2 is the FCanCreate flag. ClassInterfaceType.None means no extra
	/// class interface is generated, so callers reach members only through the listed interfaces.
	/// The ComSourceInterfaces string is a null-separated list that ends in a double null, and here
	/// it names one source interface, whose events the add_ and remove_ methods hook.
	/// </summary>
	[ComImport]
	[Guid("ACE446B4-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ITrackBarEvents\0\0")]
	public class TrackBarClass : ITrackBar, TrackBar, ITrackBarEvents_Event
	{
		/// <summary>
		/// TypeLibFunc 1 is the FRestricted flag, which marks the member in the type library as not
		/// meant for macro or scripting clients; .NET callers can still invoke it. The element
		/// crosses as a COM interface pointer, so the native side reads or writes the caller's live
		/// DOM node.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(105)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(106)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc((short)1)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[TypeLibFunc((short)1)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(110)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// Takes an event's dispatch ID and returns a BSTR, which the marshaller turns into a .NET
		/// string and frees on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Takes the same kind of event dispatch ID as GetEvent, plus a name and a value. Both
		/// strings are allocated as BSTRs for the duration of the call only.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Looks up a component by name and hands back an interface pointer wrapped in a runtime
		/// callable wrapper, or null if the native side returns a null pointer.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc((short)1)]
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeforeLoad();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc((short)1)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(155)]
		public virtual extern void AfterCreateForm();

		[TypeLibFunc((short)1)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are [In][Out] by reference, so the caller's values go in and whatever the
		/// native side writes replaces them after the call. Initialise both before calling, because
		/// they are read as well as written.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		public virtual extern void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[TypeLibFunc((short)1)]
		public virtual extern void OnBeforeFree();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SendToBack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc 65 combines FRestricted (1) and FHidden (64), so browsers hide this member
		/// as well as restricting it. wParam and lParam are declared as 64-bit long, so their full
		/// value passes whatever the process bitness is.
		/// </summary>
		[DispId(226)]
		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		[TypeLibFunc((short)65)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[DispId(228)]
		public virtual extern void InternalPreRecreateWindow();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		public virtual extern void InternalPostRecreateWindow();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT (UnmanagedType.Struct on object), so any value a VARIANT
		/// can carry may be passed. Immediate and Format are optional: omitting them sends false
		/// and ddfUser. AllowedEffects and Format keep their COM alias names for type-library
		/// round-tripping.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern void SetFocus();

		[TypeLibFunc((short)1)]
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// Returns the rectangle structure by value, so the caller receives a copy, and later
		/// changes on the native side do not update it.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw native pointer passed unchanged, so the caller must keep the message
		/// memory valid until the call returns. The returned bool tells the caller whether the
		/// native side handled the message.
		/// </summary>
		[DispId(255)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PreTranslateMessage([In] nint pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GxImage GetImage();

		/// <summary>
		/// The area is given as four edges rather than as a size: for example, an area 100 pixels
		/// wide starting at Left 10 has Right 110. The handle and the device context pass as raw
		/// pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(259)]
		public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

		[DispId(262)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NetSubclassWindow([In] nint hWnd);

		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// A SpecialName get_ accessor for a property that takes an argument. C# cannot declare
		/// such a property by name, so callers invoke this method directly with the window handle
		/// and get an interface pointer back.
		/// </summary>
		[DispId(266)]
		[SpecialName]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([In] nint Handle);

		/// <summary>
		/// Another argument-taking property getter: the window handle and message parts go in, and
		/// a bool comes out. wParam and lParam are 64-bit, as in SendWindowMessage.
		/// </summary>
		[SpecialName]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTick([In] int Value);
		/// <summary>
		/// The runtime implements these event accessors. Each add_ registers the delegate so that
		/// events raised on the source interface reach it, and each remove_ detaches it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(ITrackBarEvents_OnEnterEventHandler A_1);
		/// <summary>
		/// Pass the same delegate that was added, since removal matches by delegate equality. A
		/// handler that is never removed keeps the connection to the native object alive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(ITrackBarEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(ITrackBarEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(ITrackBarEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(ITrackBarEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(ITrackBarEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(ITrackBarEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(ITrackBarEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(ITrackBarEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(ITrackBarEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(ITrackBarEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(ITrackBarEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(ITrackBarEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(ITrackBarEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(ITrackBarEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(ITrackBarEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(ITrackBarEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(ITrackBarEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(ITrackBarEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(ITrackBarEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(ITrackBarEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(ITrackBarEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(ITrackBarEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(ITrackBarEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(ITrackBarEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(ITrackBarEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(ITrackBarEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(ITrackBarEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(ITrackBarEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(ITrackBarEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(ITrackBarEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(ITrackBarEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(ITrackBarEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(ITrackBarEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// The last event pair, for OnChange. It follows the same add and remove rules as the pairs
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnChange(ITrackBarEvents_OnChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnChange(ITrackBarEvents_OnChangeEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of TrackBarClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44640-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TrackBarClass))]
	public interface TrackBar : ITrackBar, ITrackBarEvents_Event
	{
	}
}
