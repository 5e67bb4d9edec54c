/*
 * Exposes a wizard control that lives in a COM server to managed code. WizardClass has no managed
 * bodies: the runtime routes each extern InternalCall member to the native object, and the DispId
 * attributes name each member for late-bound dispatch. The calls fall into three groups. The first
 * covers persistence and component wiring: XML save and load, child lists, name resolution and
 * event bindings. The second covers window and painting work: messages, coordinate conversion,
 * drag and drop, and focus. The third is event subscription through add_/remove_ pairs tied to the
 * IWizardEvents source interface. The Wizard interface below carries a CoClass attribute, so new
 * Wizard() creates a WizardClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport with ClassInterfaceType.None means no extra class interface is produced, so the object
/// is reached only through IWizard and the event interface. TypeLibType(2) is the creatable flag.
/// The ComSourceInterfaces string is a list of source interface names, each ended by a null with
/// one more null closing the list, so this string names a single source interface.
/// </summary>
[ComImport]
[Guid("ACE46401-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IWizardEvents\0\0")]
public class WizardClass : IWizard, Wizard, IWizardEvents_Event
{
	/// <summary>
	/// Writes the wizard's state into the given MSXML element, and Load below reads from such an
	/// element. TypeLibFunc(1) marks the function as restricted, which hides it from type-library
	/// browsing but still lets managed code call it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	[TypeLibFunc(1)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	[TypeLibFunc(1)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// AddChild and RemoveChild take any IComponent marshalled as an interface pointer, so the
	/// native side works with the COM object itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	[TypeLibFunc(1)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	[TypeLibFunc(1)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[TypeLibFunc(1)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// GetEvent, SetEvent and CheckEventAvailable all key event bindings by a dispatch id. The
	/// names and values cross as BSTRs, and a null BSTR arrives as a null string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc(1)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	[TypeLibFunc(1)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// None of these members sets PreserveSig, so a failing HRESULT from the native side, for
	/// example when a name cannot be resolved, is raised as a managed exception rather than
	/// returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(114)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(116)]
	[TypeLibFunc(1)]
	public virtual extern void AfterLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	[TypeLibFunc(1)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(151)]
	[TypeLibFunc(1)]
	public virtual extern void BeforeLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	[TypeLibFunc(1)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(154)]
	[TypeLibFunc(1)]
	public virtual extern void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(155)]
	[TypeLibFunc(1)]
	public virtual extern void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(156)]
	[TypeLibFunc(1)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed in and out by reference. The native side reads the caller's current
	/// values and may overwrite them, so they must be set before the call and read back after it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(158)]
	[TypeLibFunc(1)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(159)]
	[TypeLibFunc(1)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(160)]
	[TypeLibFunc(1)]
	public virtual extern void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc(1)]
	public virtual extern void OnBeforeFree();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// ClientToScreen and ScreenToClient return an IPoint interface rather than a struct, so the
	/// converted coordinates are read through that object's members.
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
	/// TypeLibFunc(65) combines restricted (1) with hidden (64). wParam and lParam are 64-bit long
	/// values whatever the process bitness, while Message is a 32-bit int. SendWindowMessage
	/// returns the int result, and PostWindowMessage returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(226)]
	[TypeLibFunc(65)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(227)]
	[TypeLibFunc(65)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPostRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	[TypeLibFunc(65)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT, so any value the interop layer can convert to one may be
	/// passed. The defaults for Immediate and Format are compiled into each calling assembly, so
	/// changing them here does not affect callers that are already built.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(234)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(251)]
	[TypeLibFunc(1)]
	public virtual extern void LockAlign([In] bool Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(253)]
	[TypeLibFunc(1)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer to a native message record. The caller owns that memory, and it must
	/// stay valid for the duration of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	[TypeLibFunc(1)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	[TypeLibFunc(1)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	[TypeLibFunc(1)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	/// <summary>
	/// The window handle is an IntPtr, which keeps it pointer-sized in both 32-bit and 64-bit
	/// processes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(262)]
	[TypeLibFunc(1)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(65)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// This is the getter of a parameterised COM property. A property with an argument cannot
	/// become a plain C# property, so it appears as a SpecialName get_ method that callers invoke
	/// directly with the handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(266)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// PreTranslateAccel is exposed the same way: a property getter that takes four message
	/// arguments, using the same 64-bit wParam and lParam layout as SendWindowMessage.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(268)]
	[TypeLibFunc(1)]
	[SpecialName]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
	/// <summary>
	/// Each add_/remove_ pair backs one event of IWizardEvents_Event. Subscribing hooks the handler
	/// into the native object's connection point for IWizardEvents. To unhook it, remove_ must
	/// receive a delegate equal to the one that was added.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(IWizardEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(IWizardEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnCancel(IWizardEvents_OnCancelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnCancel(IWizardEvents_OnCancelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(IWizardEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(IWizardEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(IWizardEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(IWizardEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(IWizardEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(IWizardEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(IWizardEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(IWizardEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(IWizardEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(IWizardEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(IWizardEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(IWizardEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(IWizardEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(IWizardEvents_OnEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(IWizardEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(IWizardEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnFinish(IWizardEvents_OnFinishEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnFinish(IWizardEvents_OnFinishEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(IWizardEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(IWizardEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(IWizardEvents_OnKeyPreviewEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(IWizardEvents_OnKeyPreviewEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(IWizardEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(IWizardEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(IWizardEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(IWizardEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(IWizardEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(IWizardEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(IWizardEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(IWizardEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(IWizardEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(IWizardEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(IWizardEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(IWizardEvents_OnMouseWheelEventHandler A_1);
}

/// <summary>
/// Coclass interface of WizardClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE446AB-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(WizardClass))]
public interface Wizard : IWizard, IWizardEvents_Event
{
}
