/*
 * Declares managed wrappers for two COM classes, a menu button and a menu item, so that .NET code
 * can create them and call into them. Each Class type is marked ComImport and carries its class
 * GUID, which the runtime uses to create the COM object when the class is constructed. Its extern
 * InternalCall members have no managed body; the runtime forwards each call to the matching member
 * of the COM object. The MenuButton and MenuItem interfaces point back to these classes through
 * CoClass, so writing new MenuButton() creates a MenuButtonClass and returns it typed as the
 * interface. Events declared in the source interfaces reach managed handlers through the
 * add_/remove_ accessors and the OnClick event.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

/// <summary>
/// The Guid here is the class ID used to create the COM object. ClassInterface(None) means no class
/// interface is generated, so callers go through IMenuButton or the MenuButton interface.
/// ComSourceInterfaces names IMenuButtonEvents as the outgoing interface that the runtime connects
/// handlers to.
/// </summary>
[ComImport, ComSourceInterfaces(typeof (IMenuButtonEvents)),
 TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE4469E-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None)]
public class MenuButtonClass : IMenuButton, MenuButton, IMenuButtonEvents_Event
{
    /// <summary>
    /// DispId values are the dispatch IDs that late-bound IDispatch callers invoke by, so they must
    /// match the COM object's own IDs. TypeLibFunc value 1 is FRestricted, which marks a member
    /// that type-library browsers and scripting hosts are meant to hide. Save and Load both pass
    /// the MSXML element across as a COM interface pointer.
    /// </summary>
    [DispId(105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(106), TypeLibFunc((short) 1)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
    /// <summary>
    /// Children are passed as IComponent interface pointers. Any object handed in must therefore
    /// implement that COM interface, not just match a managed type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(107), TypeLibFunc((short) 1)]
    public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(108), TypeLibFunc((short) 1)]
    public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc((short) 1)]
    public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
    /// <summary>
    /// The event is chosen by its dispatch ID. The BSTR the COM side returns is copied into a
    /// managed string, and the native string is released by the marshaler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc((short) 1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);
    /// <summary>
    /// The dispatch IDs are not consecutive: SetEvent is 152 while its neighbours run 111 to 118.
    /// Each ID must stay exactly as the COM type declares it, not be renumbered into sequence.
    /// </summary>
    [DispId(152), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(113), TypeLibFunc((short) 1)]
    public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(114), TypeLibFunc((short) 1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc((short) 1)]
    public virtual extern void AfterLoad();
    /// <summary>
    /// The bool is marshaled as a COM VARIANT_BOOL, the default for bool parameters on COM
    /// interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(118), TypeLibFunc((short) 1)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
    [DispId(151), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void BeforeLoad();
    [DispId(153), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(154)]
    public virtual extern void SaveChildList();
    [DispId(155), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterCreateForm();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(156), TypeLibFunc((short) 1)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);
    /// <summary>
    /// Both flags are in/out. The caller's current values go to the COM object, and whatever it
    /// writes back replaces them once the call returns.
    /// </summary>
    [DispId(158), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
    [DispId(159), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LockChildsUpdate();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc((short) 1)]
    public virtual extern void UnlockChildsUpdate();
    [DispId(161), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnBeforeFree();
    /// <summary>
    /// These members carry no TypeLibFunc flags, so unlike the ones above they are not marked
    /// restricted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
    public virtual extern void BringToFront();
    [DispId(223), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SendToBack();
    /// <summary>
    /// The converted point comes back as a new IPoint interface pointer rather than as a struct, so
    /// reading X and Y takes further COM calls.
    /// </summary>
    [DispId(224), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
    /// <summary>
    /// TypeLibFunc value 65 is FRestricted together with FHidden (1 + 64). wParam and lParam are
    /// declared as 64-bit long, so they keep that width in both 32-bit and 64-bit processes.
    /// </summary>
    [DispId(226), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(227), TypeLibFunc((short) 65)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
    [DispId(228), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65)]
    public virtual extern void InternalPreRecreateWindow();
    [DispId(229), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65)]
    public virtual extern void InternalPostRecreateWindow();
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65), DispId(230)]
    public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
    /// <summary>
    /// UnmanagedType.Struct on an object parameter passes Data as a VARIANT. When callers omit the
    /// last two arguments, the C# defaults are compiled into the call site: Immediate is false and
    /// Format is ddfUser. ComAliasName only records the enum's type-library name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
    public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
    [DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetFocus();
    /// <summary>
    /// Restricted member that takes a single bool flag, marshaled as VARIANT_BOOL like the other
    /// bool parameters.
    /// </summary>
    [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(251)]

	public virtual extern void LockAlign([In] bool Value);
    /// <summary>
    /// The rectangle is returned by value as a tagRECT struct, so later changes on the COM side do
    /// not show in the copy the caller holds.
    /// </summary>
    [TypeLibFunc((short) 1), DispId(253), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern tagRECT GetRect();
    /// <summary>
    /// pMsg is a raw native pointer to a window message. The caller must keep that memory valid for
    /// the whole call, because nothing here copies or pins it.
    /// </summary>
    [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
    public virtual extern bool PreTranslateMessage([In] nint pMsg);
    [DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
    /// <summary>
    /// Handle and DC are native handles passed through as pointer-sized integers. The target area
    /// is given as four separate edge coordinates instead of a RECT.
    /// </summary>
    [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
    public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    [TypeLibFunc((short) 1), DispId(261), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool NetPreTranslateMessage([In] nint pMsg);
    [DispId(262), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void NetSubclassWindow([In] nint hWnd);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(264), TypeLibFunc((short) 65)]
    public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    /// <summary>
    /// The COM type defines this as a property that takes an argument. C# cannot declare that as a
    /// property, so it is exposed as the get_ accessor method itself.
    /// </summary>
    [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] nint Handle);

	/// <summary>
	/// Another parameterized property getter. It receives the same four message values as
	/// OnWndMessage, with the same 64-bit widths for wParam and lParam.
	/// </summary>
	[DispId(268), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]

	public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    /// <summary>
    /// Each add_/remove_ pair below implements subscribing to and unsubscribing from one event of
    /// IMenuButtonEvents_Event. The first add for an event connects a sink to the COM object's
    /// connection point for IMenuButtonEvents. remove_ has to be given the same delegate instance
    /// that was added.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnter(IMenuButtonEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnEnter(IMenuButtonEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnExit(IMenuButtonEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnExit(IMenuButtonEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyDown(IMenuButtonEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyDown(IMenuButtonEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPress(IMenuButtonEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPress(IMenuButtonEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyUp(IMenuButtonEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyUp(IMenuButtonEvents_OnKeyUpEventHandler A_1);
    /// <summary>
    /// Mouse wheel subscription, following the same add/remove rules as the pairs above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseWheel(IMenuButtonEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseWheel(IMenuButtonEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnClick(IMenuButtonEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnClick(IMenuButtonEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDblClick(IMenuButtonEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDblClick(IMenuButtonEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseDown(IMenuButtonEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseDown(IMenuButtonEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseUp(IMenuButtonEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseUp(IMenuButtonEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseMove(IMenuButtonEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseMove(IMenuButtonEvents_OnMouseMoveEventHandler A_1);
    /// <summary>
    /// The drag events come in their own pairs: drop, enter, leave, over and begin. Each pair is
    /// wired separately, so subscribing to one does not subscribe to the others.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragDrop(IMenuButtonEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragDrop(IMenuButtonEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragEnter(IMenuButtonEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragEnter(IMenuButtonEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragLeave(IMenuButtonEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragLeave(IMenuButtonEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragOver(IMenuButtonEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragOver(IMenuButtonEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeginDrag(IMenuButtonEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeginDrag(IMenuButtonEvents_OnBeginDragEventHandler A_1);
    /// <summary>
    /// The key-preview pair is the last event on the button. Its handler type is separate from the
    /// other key events.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IMenuButtonEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IMenuButtonEvents_OnKeyPreviewEventHandler A_1);
}

/// <summary>
/// Coclass interface of MenuButtonClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4466B-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(MenuButtonClass))]
public interface MenuButton : IMenuButton, IMenuButtonEvents_Event
{
}

/// <summary>
/// Same pattern as MenuButtonClass, with its own class ID and with IMenuItemEvents as the outgoing
/// interface. Its member set is smaller: the component members plus Click and a single event.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof (IMenuItemEvents)),
 Guid("ACE446AD-23ED-4036-9FF0-064D455EFE48"), ComImport, ClassInterface(ClassInterfaceType.None)]
public class MenuItemClass : IMenuItem, MenuItem, IMenuItemEvents_Event
{
    /// <summary>
    /// The component members reuse the dispatch IDs 105 to 161 that MenuButtonClass uses for the
    /// same names. An ID therefore only has meaning within one interface, not across classes.
    /// </summary>
    [DispId(105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(106), TypeLibFunc((short) 1)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
    [DispId(107), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(108)]
    public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
    [DispId(110), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
    [DispId(111), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);
    [DispId(152), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
    [DispId(113), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
    [DispId(114), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [TypeLibFunc((short) 1), DispId(116), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterLoad();
    /// <summary>
    /// As on the button, the bool is sent as VARIANT_BOOL. Its effect depends entirely on the COM
    /// implementation.
    /// </summary>
    [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(151)]
    public virtual extern void BeforeLoad();
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(153)]
    public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
    [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(154)]
    public virtual extern void SaveChildList();
    [DispId(155), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterCreateForm();
    [DispId(156), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);
    /// <summary>
    /// Same in/out flag passing as the button's TestDefault: the values may come back changed.
    /// </summary>
    [DispId(158), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
    [DispId(159), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LockChildsUpdate();
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(160)]
    public virtual extern void UnlockChildsUpdate();
    [TypeLibFunc((short) 1), DispId(161), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnBeforeFree();
    /// <summary>
    /// Click has no TypeLibFunc flags, so it is not restricted, unlike the component members above
    /// it. It is dispatched as ID 210.
    /// </summary>
    [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Click();
    /// <summary>
    /// The method: target applies InternalCall to the event's compiler-generated add and remove
    /// accessors. Subscribing and unsubscribing therefore also go to the runtime's COM event
    /// support instead of a managed delegate field.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IMenuItemEvents_OnClickEventHandler OnClick;
}

/// <summary>
/// Coclass interface of MenuItemClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4466C-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(MenuItemClass))]
public interface MenuItem : IMenuItem, IMenuItemEvents_Event
{
}
