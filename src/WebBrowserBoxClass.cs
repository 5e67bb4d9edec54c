/*
 * Binds .NET to a COM web browser box control. Creating WebBrowserBoxClass, or writing new
 * WebBrowserBox(), starts the COM object named by the class Guid, and each method is forwarded to
 * it by dispatch id. The members cover the control's general component surface: XML save and load,
 * child and parent links, event names, window messages, painting, focus, and drag and drop. Beyond
 * that come two browser calls, Navigate and Refresh, and add_/remove_ pairs that attach .NET
 * delegates to the events of IWebBrowserBoxEvents. Any required order between these calls is
 * enforced by the COM object, not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComSourceInterfaces names the outgoing event interface by its full type name. The string is a
/// null-separated list ended by a double null, so a further source interface would go before that
/// terminator.
/// </summary>
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("ACE446CA-23ED-4036-9FF0-064D455EFE48")]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IWebBrowserBoxEvents\0\0")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class WebBrowserBoxClass : IWebBrowserBox, WebBrowserBox, IWebBrowserBoxEvents_Event
{
	/// <summary>
	/// Receives an MSXML DOM element as an interface pointer. FRestricted marks the member as not
	/// meant for macro or script use in the type library, but it does not stop a .NET caller from
	/// calling it.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// Load takes the same IXMLDOMElement type as Save, so an element filled by Save can be handed
	/// back here.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// Any object implementing IComponent is accepted; the .NET side checks only the interface
	/// type.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	/// <summary>
	/// Mirrors AddChild with the same IComponent parameter type.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	/// <summary>
	/// Receives the IForeObject as an interface pointer; what it binds is decided inside the COM
	/// object.
	/// </summary>
	[DispId(110)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The event is chosen by its dispatch id, the same numbering that SetEvent and
	/// CheckEventAvailable use. The returned BSTR is converted into a .NET string, and the
	/// marshaler frees it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(111)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Takes the event's dispatch id plus a name and a value, each sent as a BSTR that lasts only
	/// for the call.
	/// </summary>
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	/// <summary>
	/// The top component is passed as an IComponent pointer, which lets the COM object look names
	/// up from that root.
	/// </summary>
	[DispId(113)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// Name goes out as a BSTR, and the found component comes back as an IComponent interface
	/// wrapped for .NET use.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(114)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(116)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterLoad();

	/// <summary>
	/// DoFreeComponent crosses as a VARIANT_BOOL, because bool parameters on COM interop methods
	/// use that type by default.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void BeforeLoad();

	/// <summary>
	/// The new parent is given as an IControl interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SaveChildList();

	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterCreateForm();

	/// <summary>
	/// The answer arrives as a COM boolean and is converted into a .NET bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(156)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are in/out: the caller's values go in, and whatever the COM object writes
	/// replaces them. Callers must therefore read the variables after the call rather than trusting
	/// what they passed.
	/// </summary>
	[DispId(158)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(159)]
	public virtual extern void LockChildsUpdate();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnlockChildsUpdate();

	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// BringToFront and SendToBack take no arguments, and the COM control changes its own stacking
	/// order.
	/// </summary>
	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BringToFront();

	[DispId(223)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SendToBack();

	/// <summary>
	/// The converted position comes back as an IPoint COM interface rather than a struct, so each
	/// result is an object reference.
	/// </summary>
	[DispId(224)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	/// <summary>
	/// Takes the same inputs as ClientToScreen and returns an IPoint of the same kind.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are declared as 64-bit long, so they are passed at full 64-bit width in
	/// both 32-bit and 64-bit processes. FHidden keeps the member out of object browsers as well.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(226)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Takes the same arguments as SendWindowMessage but returns nothing, so the caller gets no
	/// result from the message.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(228)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPostRecreateWindow();

	/// <summary>
	/// The X and Y values go in as ints, and the COM boolean answer is converted into a .NET bool.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshaled as a VARIANT, so any value convertible to a VARIANT can be passed.
	/// Immediate and Format are optional, and C# callers that omit them get false and ddfUser from
	/// DefaultParameterValue.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [Optional][DefaultParameterValue(false)][In] bool Immediate, [Optional][In][DefaultParameterValue(DragDropFormat.ddfUser)][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format);

	[DispId(250)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetFocus();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(251)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// Returns a tagRECT struct by value instead of an interface, unlike ClientToScreen.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(253)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw native pointer passed unchanged, so the memory it points to must stay valid
	/// for the length of the call.
	/// </summary>
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	/// <summary>
	/// The image comes back as a GxImage interface from the drawing interop types.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// Handle and DC are raw native handles passed unchanged, and the area is given as four
	/// separate ints rather than a tagRECT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	/// <summary>
	/// Like PreTranslateMessage, it takes a raw message pointer and returns a COM boolean converted
	/// into a .NET bool.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	/// <summary>
	/// Takes a window handle plus message values at the same widths as SendWindowMessage, and
	/// returns the COM side's int result.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName with the get_ prefix marks this as the getter of a property whose parameter is
	/// the window handle.
	/// </summary>
	[DispId(266)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// Also a parameterised property getter: the four message values select the entry, and the
	/// answer is a COM boolean.
	/// </summary>
	[DispId(268)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[SpecialName]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// The address is sent as a BSTR, and the method returns nothing.
	/// </summary>
	[DispId(300)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Navigate([In][MarshalAs(UnmanagedType.BStr)] string Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(301)]
	public virtual extern void Refresh();
	/// <summary>
	/// Each add_ method attaches one delegate to one event of IWebBrowserBoxEvents, and the
	/// matching remove_ method detaches it. The runtime supplies their bodies, as it does for every
	/// other member here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(IWebBrowserBoxEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(IWebBrowserBoxEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(IWebBrowserBoxEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(IWebBrowserBoxEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(IWebBrowserBoxEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(IWebBrowserBoxEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(IWebBrowserBoxEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(IWebBrowserBoxEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(IWebBrowserBoxEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(IWebBrowserBoxEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(IWebBrowserBoxEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(IWebBrowserBoxEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(IWebBrowserBoxEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(IWebBrowserBoxEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(IWebBrowserBoxEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(IWebBrowserBoxEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(IWebBrowserBoxEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(IWebBrowserBoxEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(IWebBrowserBoxEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(IWebBrowserBoxEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(IWebBrowserBoxEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(IWebBrowserBoxEvents_OnMouseMoveEventHandler A_1);
	/// <summary>
	/// The drag events each take their own delegate type, so a handler written for one cannot be
	/// passed to another.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(IWebBrowserBoxEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(IWebBrowserBoxEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(IWebBrowserBoxEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(IWebBrowserBoxEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(IWebBrowserBoxEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(IWebBrowserBoxEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(IWebBrowserBoxEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(IWebBrowserBoxEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(IWebBrowserBoxEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(IWebBrowserBoxEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(IWebBrowserBoxEvents_OnKeyPreviewEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(IWebBrowserBoxEvents_OnKeyPreviewEventHandler A_1);
	/// <summary>
	/// The navigation events also have delegate types of their own, separate from the input and
	/// drag events above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnNavigateComplete2(IWebBrowserBoxEvents_OnNavigateComplete2EventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnNavigateComplete2(IWebBrowserBoxEvents_OnNavigateComplete2EventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeforeNavigate2(IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeforeNavigate2(IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDocumentComplete(IWebBrowserBoxEvents_OnDocumentCompleteEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDocumentComplete(IWebBrowserBoxEvents_OnDocumentCompleteEventHandler A_1);
}

/// <summary>
/// Coclass interface of WebBrowserBoxClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE44670-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(WebBrowserBoxClass))]
public interface WebBrowserBox : IWebBrowserBox, IWebBrowserBoxEvents_Event
{
}
