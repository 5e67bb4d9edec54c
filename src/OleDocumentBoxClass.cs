/*
 * Exposes a native COM object as a managed class. The GUID on the class is its class identifier,
 * and every member is an extern InternalCall method with no managed body, so the runtime forwards
 * each call across COM and marshals arguments and results as the parameter attributes say. A
 * failing HRESULT from the native side surfaces as a COMException. Each DispId gives the dispatch
 * number that late-bound callers use for that member. Events come from the source interface named
 * in ComSourceInterfaces, and the add_ and remove_ methods attach and detach managed delegates.
 * The OleDocumentBox interface carries the CoClass attribute, so new OleDocumentBox() in C#
 * creates an OleDocumentBoxClass and returns that interface.
 */
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so clients reach these members
/// only through the implemented interfaces, and FCanCreate marks the class as creatable. The
/// ComSourceInterfaces string lists event interfaces by full name, each ended by a null character,
/// with a doubled null closing the list.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ACE446CC-23ED-4036-9FF0-064D455EFE48")]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IOleDocumentBoxEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class OleDocumentBoxClass : IOleDocumentBox, OleDocumentBox, IOleDocumentBoxEvents_Event
{
    /// <summary>
    /// The DOM element is passed as a COM interface pointer rather than converted to a managed XML
    /// type. FRestricted marks the member as not meant for macro-language callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(105)]
    public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    /// <summary>
    /// Takes the same kind of element as Save (DispId 105), again as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(106)]
    public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    /// <summary>
    /// AddChild and RemoveChild (DispId 108) take the child as an IComponent interface pointer, and
    /// neither keeps any managed record of children.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(107)]
    public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(108)]
    public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);

    /// <summary>
    /// Receives an IForeObject as an interface pointer and returns nothing, so the only visible
    /// failure is a COMException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(110)]
    public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// Takes an integer dispatch id and returns a BSTR, which the marshaller converts to a managed
    /// string and then frees.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);

    /// <summary>
    /// Takes the same integer parameter as GetEvent plus two strings, each marshalled as a BSTR for
    /// the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(152)]
    public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

    /// <summary>
    /// Takes one IComponent pointer, whereas ResolveName (DispId 114) takes a BSTR name and returns
    /// an IComponent pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface)] [In] IComponent SuperParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] [In] string Name);

    /// <summary>
    /// AfterLoad and BeforeLoad (DispId 151) take no arguments and return nothing; they are bare
    /// COM calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AfterLoad();

    /// <summary>
    /// The bool is marshalled with the COM interop default, a VARIANT_BOOL, where 0 is false and -1
    /// is true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void BeforeLoad();

    /// <summary>
    /// Takes the parent as an IControl pointer, the same interface that get_ControlByHandle (DispId
    /// 266) returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface)] [In] IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(154)]
    public virtual extern void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(155)]
    public virtual extern void AfterCreateForm();

    /// <summary>
    /// The returned VARIANT_BOOL becomes a managed bool, and any nonzero value reads as true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed by reference in both directions, so the native side sees the caller's
    /// current values and may overwrite either one. Initialise both before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

    /// <summary>
    /// LockChildsUpdate and UnlockChildsUpdate (DispId 160) are separate calls with no managed
    /// counter, so any pairing between them is left to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(160)]
    public virtual extern void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(161)]
    public virtual extern void OnBeforeFree();

    /// <summary>
    /// Unlike the members above, BringToFront and SendToBack (DispId 223) carry no FRestricted
    /// flag, so macro-language callers may use them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    public virtual extern void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    public virtual extern void SendToBack();

    /// <summary>
    /// The point goes in as two 32-bit ints and comes back as an IPoint interface rather than a
    /// struct, so results are read through IPoint's members. ScreenToClient (DispId 225) has the
    /// same shape.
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
    /// wParam and lParam are declared long, so they are 64-bit here even in a 32-bit process.
    /// FHidden also keeps the member out of object browsers. PostWindowMessage takes the same
    /// arguments but returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(227)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// Hidden and restricted like the message methods; InternalPostRecreateWindow (DispId 229) has
    /// the same empty signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPostRecreateWindow();

    /// <summary>
    /// The position is sent as two ints and a VARIANT_BOOL comes back as a managed bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(230)]
    public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshalled as a VARIANT, so any value the marshaller can convert fits. When omitted,
    /// Immediate defaults to false and Format to ddfUser. The two enums cross as their integer
    /// values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    public virtual extern void DoDragDrop([MarshalAs(UnmanagedType.Struct)] [In] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    public virtual extern void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockAlign([In] bool Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern tagRECT GetRect();

    /// <summary>
    /// pMsg is a pointer-sized nint passed as a raw address with no marshalling, so any memory it
    /// refers to is the caller's to keep alive during the call. NetPreTranslateMessage (DispId 261)
    /// takes the same argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool PreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxImage GetImage();

    /// <summary>
    /// Handle and DC cross as raw nint values, and the rectangle goes as four separate ints rather
    /// than a tagRECT.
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
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(262)]
    public virtual extern void NetSubclassWindow([In] nint hWnd);

    /// <summary>
    /// Takes the same message arguments as SendWindowMessage, with a leading window handle, and
    /// returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName together with the get_ prefix makes this the getter of a property that takes
    /// Handle as its argument. It is still a single COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] nint Handle);

    /// <summary>
    /// Another parameterised property getter; the four message arguments are its index, and the
    /// VARIANT_BOOL result becomes a managed bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(268)]
    public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// The class name crosses as a BSTR. CreateFromFile (DispId 302) passes its file name the same
    /// way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(301)]
    public virtual extern void CreateObject([MarshalAs(UnmanagedType.BStr)] [In] string ClassName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    public virtual extern void CreateFromFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(303)]
    public virtual extern void DestroyObject();
    /// <summary>
    /// The add_ and remove_ pairs from here on are the accessors of the events in
    /// IOleDocumentBoxEvents_Event, one pair per event. A handler is detached only when remove_
    /// receives a delegate equal to the one passed to add_.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnter(IOleDocumentBoxEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnEnter(IOleDocumentBoxEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnExit(IOleDocumentBoxEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnExit(IOleDocumentBoxEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyDown(IOleDocumentBoxEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyDown(IOleDocumentBoxEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPress(IOleDocumentBoxEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPress(IOleDocumentBoxEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyUp(IOleDocumentBoxEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyUp(IOleDocumentBoxEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseWheel(IOleDocumentBoxEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseWheel(IOleDocumentBoxEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnClick(IOleDocumentBoxEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnClick(IOleDocumentBoxEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDblClick(IOleDocumentBoxEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDblClick(IOleDocumentBoxEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseDown(IOleDocumentBoxEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseDown(IOleDocumentBoxEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseUp(IOleDocumentBoxEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseUp(IOleDocumentBoxEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseMove(IOleDocumentBoxEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseMove(IOleDocumentBoxEvents_OnMouseMoveEventHandler A_1);
    /// <summary>
    /// The drag events are separate from DoDragDrop (DispId 234); calling that method subscribes to
    /// none of them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragDrop(IOleDocumentBoxEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragDrop(IOleDocumentBoxEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragEnter(IOleDocumentBoxEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragEnter(IOleDocumentBoxEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragLeave(IOleDocumentBoxEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragLeave(IOleDocumentBoxEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragOver(IOleDocumentBoxEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragOver(IOleDocumentBoxEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeginDrag(IOleDocumentBoxEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeginDrag(IOleDocumentBoxEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IOleDocumentBoxEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IOleDocumentBoxEvents_OnKeyPreviewEventHandler A_1);
    /// <summary>
    /// The last pair follows the same pattern, and its handler type is the one this control's event
    /// interface declares for OnOleDocumentEvent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnOleDocumentEvent(IOleDocumentBoxEvents_OnOleDocumentEventEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnOleDocumentEvent(IOleDocumentBoxEvents_OnOleDocumentEventEventHandler A_1);
}

/// <summary>
/// Coclass interface of OleDocumentBoxClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE44678-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(OleDocumentBoxClass))]
public interface OleDocumentBox : IOleDocumentBox, IOleDocumentBoxEvents_Event
{
}
