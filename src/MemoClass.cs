/*
 * Exposes a COM text-memo control to managed code as a runtime-callable wrapper. MemoClass
 * declares no method bodies, so every call on it is routed by the runtime to the underlying COM
 * object. Its add_/remove_ pairs hook managed delegates to the control's ICustomEditEvents source
 * interface. The Memo interface carries CoClass(typeof(MemoClass)), so code writes new Memo() and
 * gets a MemoClass created through COM, then works with it through IMemo and the event interface.
 * The members fall into component plumbing (load, save, naming, event wiring), window and message
 * handling, and editing and clipboard actions on the text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// The Guid is the coclass CLSID the runtime uses to create the COM object, and TypeLibType(2) is
/// the FCanCreate flag. ComSourceInterfaces names the outgoing interface whose events the add_ and
/// remove_ methods subscribe to. ClassInterface None means no class interface is generated, so
/// clients reach the object only through the interfaces it lists.
/// </summary>
[ComImport]
[Guid("ACE446A5-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ICustomEditEvents")]
[ClassInterface(ClassInterfaceType.None)]
public class MemoClass : IMemo, Memo, ICustomEditEvents_Event
{
	/// <summary>
	/// An extern InternalCall method on this ComImport class has no managed body; the runtime
	/// forwards the call to the matching slot of the implemented COM interface. DispId gives the
	/// dispatch id used by late-bound IDispatch callers. TypeLibFunc(1) is the FRestricted flag,
	/// which keeps the member away from macro-language callers. The element is passed as an
	/// interface pointer, not copied.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	[TypeLibFunc(1)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(106)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

	[DispId(107)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[TypeLibFunc(1)]
	[DispId(108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

	/// <summary>
	/// GetEvent and SetEvent (dispatch ids 111 and 152) both take an int EventDispId. The returned
	/// string is marshalled from a COM BSTR into a new managed string.
	/// </summary>
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Both strings are converted to BSTRs for the call, and the managed strings themselves are
	/// left unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc(1)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[TypeLibFunc(1)]
	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// The name is handed over as a BSTR, and the result comes back as an IComponent interface
	/// wrapper rather than a copied object.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(114)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void AfterLoad();

	[TypeLibFunc(1)]
	[DispId(118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[TypeLibFunc(1)]
	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(154)]
	public virtual extern void SaveChildList();

	[DispId(155)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(156)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are [In][Out] by ref. The caller's current values go in, and whatever the COM
	/// side sets comes back in the same variables, so both must hold meaningful values before the
	/// call.
	/// </summary>
	[DispId(158)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[DispId(159)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(160)]
	public virtual extern void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(161)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// BringToFront and SendToBack carry no TypeLibFunc flags, so unlike the restricted members
	/// above, they stay visible to type-library browsers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	public virtual extern void BringToFront();

	[DispId(223)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SendToBack();

	/// <summary>
	/// The result is an IPoint interface wrapper, not a struct; ScreenToClient below takes and
	/// returns the same forms.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// TypeLibFunc(65) combines FRestricted (1) and FHidden (64). wParam and lParam are C# long, so
	/// they are 64-bit on the managed side in every process. The int result is whatever the COM
	/// side returns for the message.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(226)]
	[TypeLibFunc(65)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(65)]
	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPostRecreateWindow();

	[DispId(230)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT, which is what UnmanagedType.Struct means on an object
	/// parameter. Immediate and Format are optional: when omitted they default to false and
	/// ddfUser. ComAliasName records the type-library names of the two enum parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(234)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(251)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is returned by value, so the caller holds its own copy, and changing its fields has
	/// no effect on the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(253)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is passed as a raw pointer with no marshaling, so the caller must keep the message
	/// memory valid for the whole call. NetPreTranslateMessage below takes the same kind of
	/// pointer.
	/// </summary>
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

	/// <summary>
	/// Handle and DC are native handles passed through unchanged. The bounds arrive as four
	/// separate ints rather than as a rectangle struct.
	/// </summary>
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[TypeLibFunc(1)]
	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(65)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName with a get_ prefix marks this as the getter of a parameterized property. C#
	/// cannot declare such a named indexed property, so callers call get_ControlByHandle(handle)
	/// directly.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(266)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// This follows the same pattern as get_ControlByHandle: a property getter with four arguments,
	/// called as a method from C# and returning a bool.
	/// </summary>
	[SpecialName]
	[DispId(268)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// The editing members from Clear to Undo take no arguments and return nothing. Each is
	/// forwarded by its dispatch id in the 310 to 317 range.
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

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(313)]
	public virtual extern void CopyToClipboard();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(314)]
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
	/// GetLinePos and GetCharPos return plain ints from the COM side with no conversion.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(406)]
	public virtual extern int GetLinePos();

	[DispId(407)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int GetCharPos();
	/// <summary>
	/// These accessors implement ICustomEditEvents_Event. Adding a delegate through add_ connects
	/// it to the COM object's outgoing ICustomEditEvents interface named by ComSourceInterfaces,
	/// and the matching remove_ disconnects it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(ICustomEditEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(ICustomEditEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(ICustomEditEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(ICustomEditEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(ICustomEditEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(ICustomEditEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(ICustomEditEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(ICustomEditEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(ICustomEditEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(ICustomEditEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(ICustomEditEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(ICustomEditEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(ICustomEditEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(ICustomEditEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(ICustomEditEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(ICustomEditEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(ICustomEditEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(ICustomEditEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(ICustomEditEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(ICustomEditEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(ICustomEditEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(ICustomEditEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(ICustomEditEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(ICustomEditEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(ICustomEditEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(ICustomEditEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(ICustomEditEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(ICustomEditEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(ICustomEditEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(ICustomEditEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(ICustomEditEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(ICustomEditEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(ICustomEditEvents_OnKeyPreviewEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(ICustomEditEvents_OnKeyPreviewEventHandler A_1);
	/// <summary>
	/// OnChange is wired like the other events. Each delegate type mirrors one method of
	/// ICustomEditEvents, so a handler's signature must match that method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnChange(ICustomEditEvents_OnChangeEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnChange(ICustomEditEvents_OnChangeEventHandler A_1);
}

/// <summary>
/// Coclass interface of MemoClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4460D-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(MemoClass))]
public interface Memo : IMemo, ICustomEditEvents_Event
{
}
