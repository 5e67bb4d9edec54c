/*
 * Wraps a native COM float-edit control for managed code. Every member is an extern InternalCall
 * stub carrying a dispatch ID, so each call, including each event subscription, goes straight to
 * the COM object, and the managed side holds no logic or state. The members form three groups:
 * component plumbing (XML persistence, child lists, name resolution, event bindings, load hooks),
 * window and painting calls, and text editing commands with the edit's own events. Any order
 * between calls such as BeforeLoad, Load and AfterLoad is up to the native object, since nothing
 * here checks it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport with this GUID means that constructing the class activates the COM class registered
/// under it. TypeLibType 2 is the creatable flag. ClassInterfaceType.None generates no managed
/// class interface, so callers work through IFloatEdit, FloatEdit or the event interface.
/// ComSourceInterfaces names IFloatEditEvents as the event source, in the attribute's
/// double-null-terminated list format.
/// </summary>
[Guid("ace446bf-23ed-4036-9ff0-064d455efe48")]
[TypeLibType((short)2)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IFloatEditEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class FloatEditClass : IFloatEdit, FloatEdit, IFloatEditEvents_Event
{
	/// <summary>
	/// TypeLibFunc(1) is the type library's restricted flag. It only affects tools that honour it,
	/// and managed code can still call the method. The element crosses as an IXMLDOMElement
	/// interface pointer, so the native side works on the caller's DOM node itself.
	/// </summary>
	[TypeLibFunc((short)1)]
	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Save([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

	/// <summary>
	/// No argument is checked before the call. A null or unsuitable element is handled by the
	/// native object, and a failing HRESULT surfaces as the exception the runtime maps it to.
	/// </summary>
	[TypeLibFunc((short)1)]
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Load([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

	/// <summary>
	/// Nothing on this side tracks children. Whether adding the same child twice, or removing one
	/// that was never added, is an error is decided natively.
	/// </summary>
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(110)]
	public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface)][In] IForeObject ForeObject);

	/// <summary>
	/// An event is addressed by its dispatch ID, not by name. The BSTR result arrives as a managed
	/// string, and a null BSTR arrives as null.
	/// </summary>
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// The dispatch ID here, 152, sits outside the 105–118 run of its neighbours. Declaration order
	/// in this class has no effect on binding: the declared interface and, for late-bound calls,
	/// the dispatch ID select the native method.
	/// </summary>
	[TypeLibFunc((short)1)]
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr)][In] string EventName, [MarshalAs(UnmanagedType.BStr)][In] string EventValue);

	[DispId(113)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface)][In] IComponent SuperParent);

	/// <summary>
	/// The name is passed as a BSTR. Whatever the native object returns for a name it cannot
	/// resolve reaches the caller unchanged.
	/// </summary>
	[DispId(114)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr)][In] string Name);

	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void AfterLoad();

	/// <summary>
	/// With no MarshalAs, the bool crosses as a COM VARIANT_BOOL, the interop default for method
	/// parameters.
	/// </summary>
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[TypeLibFunc((short)1)]
	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeforeLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(153)]
	public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface)][In] IControl Parent);

	[DispId(154)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(155)]
	public virtual extern void AfterCreateForm();

	[DispId(156)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are [In][Out] ref. The values passed in reach the native side, and whatever it
	/// writes back replaces them, so set both before the call.
	/// </summary>
	[TypeLibFunc((short)1)]
	[DispId(158)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	/// <summary>
	/// No count or pairing of lock and unlock calls is kept here. An unmatched call has whatever
	/// effect the native object gives it.
	/// </summary>
	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(160)]
	[TypeLibFunc((short)1)]
	public virtual extern void UnlockChildsUpdate();

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	public virtual extern void OnBeforeFree();

	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BringToFront();

	[DispId(223)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SendToBack();

	/// <summary>
	/// The point comes back as an IPoint COM object rather than a value type. Each call therefore
	/// yields a wrapper holding a native reference until it is released or collected.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// TypeLibFunc(65) combines the restricted flag (1) and the hidden flag (64). wParam and lParam
	/// are 64-bit, so 32-bit values widen implicitly. The int result is whatever the native handler
	/// returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	[DispId(226)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Unlike SendWindowMessage, this returns nothing, so the caller gets no result from the
	/// handling of the message.
	/// </summary>
	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPreRecreateWindow();

	[TypeLibFunc(65)]
	[DispId(229)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InternalPostRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	[TypeLibFunc(65)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// UnmanagedType.Struct marshals Data as a VARIANT, so it must be a value the runtime can
	/// convert to one. The defaults are filled in at the caller's compile time: DoDragDrop(data,
	/// effects) is the call DoDragDrop(data, effects, false, DragDropFormat.ddfUser).
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoDragDrop([MarshalAs(UnmanagedType.Struct)][In] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")][In] DragDropFormat Format = DragDropFormat.ddfUser);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	/// <summary>
	/// TypeLibFunc(1) as an int and TypeLibFunc((short)1) set the same restricted flag through the
	/// attribute's two constructors.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(251)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is a struct returned by value. Changing the returned copy does not move or resize
	/// the control.
	/// </summary>
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(253)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is passed through as a raw pointer. The managed side neither reads nor checks it, so it
	/// must point to a valid message for the duration of the call.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool PreTranslateMessage([In] nint pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// The area is given as four edges, not as a size. For example, a 100×20 area at (10, 5) is
	/// Left 10, Top 5, Right 110, Bottom 25. Handle and DC are raw native handles, passed through
	/// untouched.
	/// </summary>
	[DispId(259)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

	[DispId(262)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void NetSubclassWindow([In] nint hWnd);

	[TypeLibFunc(65)]
	[DispId(264)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName with the get_ prefix marks this as the accessor of an indexed ControlByHandle
	/// property in metadata. From C# it is called as an ordinary method taking the handle.
	/// </summary>
	[SpecialName]
	[TypeLibFunc(1)]
	[DispId(266)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] nint Handle);

	/// <summary>
	/// This is an indexed property getter in the same way, taking the window handle and message
	/// parts as its index and returning a bool.
	/// </summary>
	[SpecialName]
	[DispId(268)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// The editing commands that follow carry no TypeLibFunc flag. They take no arguments and
	/// return nothing, so whether a command had any effect (for example, Undo with nothing to undo)
	/// cannot be seen from the call.
	/// </summary>
	[DispId(310)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Clear();

	[DispId(311)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ClearSelection();

	[DispId(312)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ClearUndo();

	[DispId(313)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CopyToClipboard();

	[DispId(314)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CutToClipboard();

	[DispId(315)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PasteFromClipboard();

	[DispId(316)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SelectAll();

	[DispId(317)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Undo();
	/// <summary>
	/// Each add_/remove_ pair is an event accessor of IFloatEditEvents_Event, reached through +=
	/// and -= on that interface. To detach, pass the same delegate instance that was attached.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(IFloatEditEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(IFloatEditEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(IFloatEditEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(IFloatEditEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(IFloatEditEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(IFloatEditEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(IFloatEditEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(IFloatEditEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(IFloatEditEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(IFloatEditEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(IFloatEditEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(IFloatEditEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(IFloatEditEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(IFloatEditEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(IFloatEditEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(IFloatEditEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(IFloatEditEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(IFloatEditEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(IFloatEditEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(IFloatEditEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(IFloatEditEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(IFloatEditEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(IFloatEditEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(IFloatEditEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(IFloatEditEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(IFloatEditEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(IFloatEditEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(IFloatEditEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(IFloatEditEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(IFloatEditEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(IFloatEditEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(IFloatEditEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(IFloatEditEvents_OnKeyPreviewEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(IFloatEditEvents_OnKeyPreviewEventHandler A_1);
	/// <summary>
	/// OnChange and OnValueChange are separate events with separate accessors. Subscribing to one
	/// does not subscribe to the other.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnChange(IFloatEditEvents_OnChangeEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnChange(IFloatEditEvents_OnChangeEventHandler A_1);
	/// <summary>
	/// OnSpinUp and OnSpinDown each need their own handler, since they use distinct delegate types.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnSpinUp(IFloatEditEvents_OnSpinUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnSpinUp(IFloatEditEvents_OnSpinUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnSpinDown(IFloatEditEvents_OnSpinDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnSpinDown(IFloatEditEvents_OnSpinDownEventHandler A_1);
	/// <summary>
	/// This is the last event accessor pair. Like the others, it only forwards the delegate to the
	/// native event machinery and keeps no list of subscribers itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnValueChange(IFloatEditEvents_OnValueChangeEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnValueChange(IFloatEditEvents_OnValueChangeEventHandler A_1);
}

/// <summary>
/// Coclass interface of FloatEditClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4465C-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(FloatEditClass))]
public interface FloatEdit : IFloatEdit, IFloatEditEvents_Event
{
}
