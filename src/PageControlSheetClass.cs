/*
 * Declares a managed COM interop binding for a native page-control sheet: a three-value enum, a
 * ComImport class whose methods are all extern InternalCall stubs, and a coclass interface. A call
 * on the class goes through the runtime's COM interop layer, which forwards it to the wrapped
 * native object. The DispId on each stub is the dispatch number that late-bound callers and the
 * type library use to reach that member. The add_/remove_ pairs at the end connect managed
 * delegates to the IControlEvents source interface. The class declares no fields, so every piece
 * of state lives in the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// The Guid ties this enum to its type library entry; its members carry the implicit values 0, 1
/// and 2, and the native side receives these as plain integers.
/// </summary>
[Guid("ACE446E2-23ED-4036-9FF0-064D455EFE48")]
public enum PanelBevel
{
    /// <summary>
    /// Value 0, which is also what a default-initialised PanelBevel holds.
    /// </summary>
    bvNone,
    /// <summary>
    /// Value 1; inserting or reordering members above this one would shift the integers sent across
    /// COM.
    /// </summary>
    bvLowered,
    /// <summary>
    /// Value 2, the last member; an integer above 2 coming back from native code still casts to
    /// PanelBevel without error.
    /// </summary>
    bvRaised,
}

/// <summary>
/// ComImport makes the runtime create the native object when the class is constructed.
/// ClassInterfaceType.None means no class interface is generated, so callers reach members only
/// through the interfaces listed here. ComSourceInterfaces names IControlEvents as the outgoing
/// interface the event accessors below hook into.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE446BB-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces(typeof(IControlEvents))]
public class PageControlSheetClass : IPageControlSheet, PageControlSheet, IControlEvents_Event
{
    /// <summary>
    /// The XML element crosses as an MSXML COM interface pointer, not as managed data; FRestricted
    /// hides the member from macro-level callers in the type library, but .NET callers can still
    /// invoke it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// Takes the same kind of MSXML element as Save; what it reads from that element is decided by
    /// the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// The child is passed as an IComponent interface pointer, so any object implementing that COM
    /// interface can be passed, managed or native.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

    /// <summary>
    /// The returned string is marshalled from a BSTR, so the caller gets a managed copy and does
    /// not free any native memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);

    /// <summary>
    /// SetEvent sits at dispatch number 152, while its neighbours use 105 to 118; the number has to
    /// match the type library, not this ordering, so it must not be renumbered.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(152)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    /// <summary>
    /// Returns an IComponent interface pointer wrapped by the runtime; the name crosses as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void BeforeLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are marshalled in and out, so any change the native side makes to Default or
    /// Cancel shows up in the caller's variables after the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void OnBeforeFree();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    public virtual extern void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    public virtual extern void SendToBack();

    /// <summary>
    /// The coordinates go in as two ints and come back as an IPoint COM object rather than a
    /// managed struct.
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
    /// wParam and lParam are declared as 64-bit long whatever the process bitness, while the result
    /// is a 32-bit int; values wider than 32 bits in the reply would not fit that return type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(227)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPostRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshalled as a VARIANT (UnmanagedType.Struct on object), so it must be a type the
    /// marshaller can convert. Immediate defaults to false and Format to ddfUser when omitted; C#
    /// fills in these defaults at the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    public virtual extern void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockAlign([In] bool Value);

    /// <summary>
    /// tagRECT is returned by value as a struct, so the caller gets a copy and later changes to the
    /// control do not update it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw native-sized pointer; the marshaller passes the number through without copying
    /// or checking what it points to, so it must stay valid for the whole call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool PreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Drawing.GxImage GetImage();

    /// <summary>
    /// Handle and DC are passed as raw native-sized values, followed by the four bounds of the area
    /// as separate ints in left, top, right, bottom order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void NetSubclassWindow([In] nint hWnd);

    /// <summary>
    /// Shares SendWindowMessage's layout of a 32-bit message with 64-bit wParam and lParam, plus a
    /// window handle in front.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName marks this as the getter of an indexed property. C# cannot use such properties
    /// by name, so callers invoke get_ControlByHandle directly with the handle as its index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] nint Handle);

    /// <summary>
    /// Another indexed-property getter, taking four arguments; C# callers must call it as a method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    /// <summary>
    /// Each add_/remove_ pair implements an event accessor of IControlEvents_Event. The runtime's
    /// COM event support subscribes the delegate through the IControlEvents connection point
    /// declared on the class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    /// <summary>
    /// Undoes the matching add_OnEnter for the same delegate; the later pairs follow the same
    /// add-then-remove pattern.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    /// <summary>
    /// Click subscription uses its own delegate type, IControlEvents_OnClickEventHandler, as each
    /// event here has its own handler type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
    /// <summary>
    /// The four drag events (drop, enter, leave, over) each have their own pair, so handlers must
    /// be attached to each one separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    /// <summary>
    /// OnKeyPreview is the last event accessor pair; it is separate from the OnKeyDown, OnKeyPress
    /// and OnKeyUp pairs above and is subscribed on its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
}

/// <summary>
/// Coclass interface of PageControlSheetClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4467E-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(PageControlSheetClass))]
public interface PageControlSheet : IPageControlSheet, IControlEvents_Event
{
}
