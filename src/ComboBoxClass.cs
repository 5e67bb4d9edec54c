/*
 * Declares the managed wrappers through which .NET code drives a combo-box component and two
 * event-argument objects that live in a COM server, along with the enums those objects exchange as
 * integers. A caller writes new ComboBox(), the CoClass attribute turns that into creation of
 * ComboBoxClass, and the runtime activates the COM class whose CLSID is in that class's Guid.
 * Every member of the three wrapper classes is an extern InternalCall stub. The runtime forwards
 * each call to the COM object and marshals arguments as the MarshalAs attributes say, so the
 * classes hold no managed state. Event handlers reach the object through the add_ and remove_
 * pairs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using IAsyncDisposable = Dorlalix.P5.Interop.Fore.IAsyncDisposable;
using IEnumerator = System.Collections.IEnumerator;
using IScan = Dorlalix.P5.Interop.Fore.IScan;
using Point = System.Drawing.Point;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ClassInterface(0) is ClassInterfaceType.None, so the runtime generates no class interface and
/// callers reach the object only through IComboBox and the event interface. TypeLibType(2) is
/// FCanCreate, which marks the class as creatable. ComSourceInterfaces names the outgoing interface
/// as a null-separated, double-null-terminated string. The runtime resolves that name to connect
/// the add_ and remove_ accessors below.
/// </summary>
[ComImport]
[Guid("ACE446A8-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface((short)0)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComboBoxEvents\0\0")]
[TypeLibType((short)2)]
public class ComboBoxClass : IComboBox, ComboBox, IComboBoxEvents_Event
{
	/// <summary>
	/// When the member is invoked through IDispatch, the server finds it by this dispatch id, so
	/// the value has to stay equal to the one the server uses. TypeLibFunc(1) is FRestricted, which
	/// keeps the member away from macro languages but not from C#. The XML element crosses as an
	/// interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	[TypeLibFunc((short)1)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// Takes the same kind of XML element as Save. Reordering attributes within a member changes
	/// nothing, but editing a DispId value changes which server method late-bound callers reach.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(106)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// The child goes across as a COM interface pointer because of MarshalAs(Interface).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(107)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	/// <summary>
	/// Takes the same interface-pointer form as AddChild.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	[TypeLibFunc((short)1)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[TypeLibFunc((short)1)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The server returns a BSTR, and the marshaler turns it into a managed string and frees the
	/// native one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(111)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Takes the event id plus two BSTR strings, and a null managed string is marshaled as a null
	/// BSTR. Its DispId of 152 is out of sequence with GetEvent's 111, so the ids do not follow
	/// declaration order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc((short)1)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	[TypeLibFunc((short)1)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// The name goes in as a BSTR, and the result comes back as an IComponent interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(114)]
	[TypeLibFunc((short)1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(116)]
	public virtual extern void AfterLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(118)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(151)]
	[TypeLibFunc((short)1)]
	public virtual extern void BeforeLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	[TypeLibFunc((short)1)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(154)]
	[TypeLibFunc((short)1)]
	public virtual extern void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(155)]
	public virtual extern void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(156)]
	[TypeLibFunc((short)1)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference in both directions. The caller's values go in and the
	/// callee's values are written back into the same variables, so both must be assigned before
	/// the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(158)]
	[TypeLibFunc((short)1)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(159)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(160)]
	[TypeLibFunc((short)1)]
	public virtual extern void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc((short)1)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// This member has no TypeLibFunc attribute, so unlike the restricted members above it is an
	/// ordinary, visible member of the interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// The result is an IPoint COM object, not the System.Drawing.Point that the file's using alias
	/// imports. X and Y go in as 32-bit ints.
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
	/// TypeLibFunc(65) combines FRestricted (1) and FHidden (64), so object browsers also hide the
	/// member. wParam and lParam are declared as 64-bit longs whatever the process bitness, and the
	/// int result is passed back unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)65)]
	[DispId(226)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Carries the same flags and parameter widths as SendWindowMessage but returns nothing to the
	/// caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)65)]
	[DispId(227)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Restricted and hidden (65), like the window-message members above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)65)]
	[DispId(228)]
	public virtual extern void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	[TypeLibFunc((short)65)]
	public virtual extern void InternalPostRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	[TypeLibFunc((short)65)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data travels as a VARIANT because of MarshalAs(Struct) on object, and both enums travel as
	/// their integer values. The defaults, false and DragDropFormat.ddfUser, are compiled into each
	/// calling site. Changing them here therefore does not reach already built callers until they
	/// are rebuilt.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(234)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(251)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// Returns tagRECT by value, so the struct's managed layout decides how the four coordinates
	/// are read back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(253)]
	[TypeLibFunc((short)1)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer passed through without marshaling. The memory it points to must stay
	/// valid for the duration of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(255)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// Handle and DC are raw native handles passed as IntPtr values, and the four edges are plain
	/// ints.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	[TypeLibFunc((short)1)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(261)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(262)]
	[TypeLibFunc((short)1)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	/// <summary>
	/// Restricted and hidden (65). It takes the window handle as IntPtr and the same 64-bit wParam
	/// and lParam widths as SendWindowMessage.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc((short)65)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName marks this as the getter of a parameterized property. C# cannot declare such a
	/// property, so callers call get_ControlByHandle(handle) as a method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(266)]
	[TypeLibFunc((short)1)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// This is another parameterized-property getter, here with four arguments that mirror
	/// OnWndMessage minus its return value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(268)]
	[SpecialName]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// The combo-box specific methods start here at dispatch id 312, after the shared control
	/// members.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(312)]
	public virtual extern void ClearEdit();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(313)]
	public virtual extern void SelectAll();
	/// <summary>
	/// Each add_/remove_ pair is an event accessor of IComboBoxEvents_Event. The runtime routes the
	/// delegate to the outgoing interface named in ComSourceInterfaces, so adding a handler
	/// subscribes to the server's events for this object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1);
	/// <summary>
	/// To detach a handler, pass the same delegate instance that was added.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1);
	/// <summary>
	/// The pattern repeats for the focus-leave event.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(IComboBoxEvents_OnExitEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(IComboBoxEvents_OnExitEventHandler A_1);
	/// <summary>
	/// The key events, OnKeyDown, OnKeyPress and OnKeyUp, each get their own delegate type, so one
	/// handler cannot be shared across them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1);
	/// <summary>
	/// Each event has its own delegate type here as well.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1);
	/// <summary>
	/// The click events follow the same add/remove pairing as the key events.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(IComboBoxEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(IComboBoxEvents_OnClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1);
	/// <summary>
	/// The mouse button and move events use separate delegate types.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1);
	/// <summary>
	/// The four drag events below take separate delegate types, the same as the other events.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1);
	/// <summary>
	/// This accessor pair shares the pattern of the drag events.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1);
	/// <summary>
	/// This accessor pair is used the same way as the key events above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1);
	/// <summary>
	/// From here on, the accessors cover the combo-box specific events declared by
	/// IComboBoxEvents_Event.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnChange(IComboBoxEvents_OnChangeEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnChange(IComboBoxEvents_OnChangeEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1);
	/// <summary>
	/// This is the last accessor pair of the class, and remove_OnItemSelect follows the same
	/// delegate-identity rule as the others.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1);
}

/// <summary>
/// Coclass interface of ComboBoxClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE44617-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(ComboBoxClass))]
public interface ComboBox : IComboBox, IComboBoxEvents_Event
{
}
/// <summary>
/// The values are implicit: cbsSimple = 0, cbsDropDown = 1, cbsDropDownList = 2. They cross to the
/// COM server as these integers, so inserting or reordering members changes what each number means
/// on the other side.
/// </summary>
[Guid("ACE446E5-23ED-4036-9FF0-064D455EFE48")]
public enum ComboBoxStyle
{
	cbsSimple,
	cbsDropDown,
	cbsDropDownList
}
/// <summary>
/// Uses the same creatable COM wrapper with no class interface as ComboBoxClass, but with no event
/// source and a single member.
/// </summary>
[ComImport]
[Guid("ACE4645E-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface((short)0)]
[TypeLibType((short)2)]
public class CommonCalendarEventArgsClass : ICommonCalendarEventArgs, CommonCalendarEventArgs
{
	/// <summary>
	/// Uses a negative dispatch id, unlike the positive ids elsewhere in the file. The calendar
	/// goes across as an interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ICommonCalendar Calendar);
}

/// <summary>
/// Coclass interface of CommonCalendarEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46446-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(CommonCalendarEventArgsClass))]
public interface CommonCalendarEventArgs : ICommonCalendarEventArgs
{
}

/// <summary>
/// Follows the same wrapper pattern as CommonCalendarEventArgsClass, with one Create member.
/// </summary>
[ComImport]
[ClassInterface((short)0)]
[TypeLibType((short)2)]
[Guid("ACE46415-23ED-4036-9FF0-064D455EFE48")]
public class CommandEventArgsClass : ICommandEventArgs, CommandEventArgs
{
	/// <summary>
	/// Argument and Result are marshaled as VARIANTs, and a null object becomes an empty VARIANT.
	/// Command goes as a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Argument, [In][MarshalAs(UnmanagedType.Struct)] object Result);
}

/// <summary>
/// Coclass interface of CommandEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4461B-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(CommandEventArgsClass))]
public interface CommandEventArgs : ICommandEventArgs
{
}
/// <summary>
/// The values are implicit, from claNone = 0 to claClient = 5. Like ComboBoxStyle, they are
/// exchanged as integers, so member order must stay fixed.
/// </summary>
[Guid("ACE446D2-23ED-4036-9FF0-064D455EFE48")]
public enum ControlAlign
{
	claNone,
	claTop,
	claBottom,
	claLeft,
	claRight,
	claClient
}
