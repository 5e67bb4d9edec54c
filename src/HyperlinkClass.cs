/*
 * Declares a runtime-callable wrapper for a COM hyperlink control. Creating HyperlinkClass asks
 * COM for the object registered under its class GUID, and every extern InternalCall member
 * forwards to that native object instead of running managed code. Calls reach it through
 * IHyperlink and the Hyperlink coclass interface. Events reach managed code through
 * IControlEvents_Event, whose add_ and remove_ accessors attach delegates to the IControlEvents
 * source. Each member also carries a DispId, so late-bound callers can reach it through IDispatch
 * by number. The CoClass attribute on Hyperlink lets code write new Hyperlink() to get an instance
 * of this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers go
/// through the interfaces listed. ComSourceInterfaces takes a null-separated list of event
/// interface names ended by an extra null; here it names IControlEvents alone. TypeLibType(2) is
/// FCanCreate, which marks the coclass as creatable.
/// </summary>
[ClassInterface((short)0)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
[Guid("ACE46405-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
[TypeLibType(2)]
public class HyperlinkClass : IHyperlink, Hyperlink, IControlEvents_Event
{
    /// <summary>
    /// TypeLibFunc(1) is FRestricted, which marks this member and the others flagged the same way
    /// as restricted in the type library; managed calls still go through. The DispId must stay
    /// equal to the one in the type library, because late-bound callers find the member by that
    /// number.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save(
      [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    [TypeLibFunc(1)]
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load(
      [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// The child is passed as a native COM interface pointer: the marshaler hands over the pointer
    /// held by the managed wrapper rather than a managed object.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [TypeLibFunc(1)]
    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [TypeLibFunc(1)]
    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BindComponents(
      [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

    /// <summary>
    /// The native side returns a BSTR, which the marshaler copies into a managed string and then
    /// frees, so the caller owns only the managed copy.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);

    /// <summary>
    /// SetEvent keeps DispId 152 even though its neighbours run from 111 to 118; late-bound callers
    /// look it up by that number, not by its place in the file. Both strings go across as BSTRs.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetEvent(
      [In] int EventDispId,
      [In] [MarshalAs(UnmanagedType.BStr)] string EventName,
      [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

    [TypeLibFunc(1)]
    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    /// <summary>
    /// The returned interface pointer comes back wrapped in a runtime-callable wrapper, and a null
    /// pointer comes back as null.
    /// </summary>
    [DispId(114)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IComponent ResolveName(
      [In] [MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(116)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterLoad();

    [TypeLibFunc(1)]
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

    [TypeLibFunc(1)]
    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeforeLoad();

    [TypeLibFunc(1)]
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [TypeLibFunc(1)]
    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveChildList();

    [DispId(155)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterCreateForm();

    [TypeLibFunc(1)]
    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags pass by reference in both directions: the caller supplies starting values and
    /// must read them again afterwards, because the native side may overwrite either one.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TestDefault(
      [In] [Out] ref bool Default,
      [In] [Out] ref bool Cancel);

    [DispId(159)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LockChildsUpdate();

    [DispId(160)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlockChildsUpdate();

    [DispId(161)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnBeforeFree();

    /// <summary>
    /// This member and the three after it carry no TypeLibFunc flag, so unlike the members above
    /// they are ordinary, unrestricted members of the type library.
    /// </summary>
    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BringToFront();

    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SendToBack();

    /// <summary>
    /// The converted point comes back as an IPoint interface rather than a value struct.
    /// </summary>
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// TypeLibFunc(65) combines FRestricted (1) and FHidden (64), so this member is hidden as well
    /// as restricted. wParam and lParam are 64-bit long on the managed side whatever the process
    /// bitness. SendWindowMessage hands back an int result, while PostWindowMessage returns
    /// nothing.
    /// </summary>
    [DispId(226)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [TypeLibFunc(65)]
    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [TypeLibFunc(65)]
    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// Data is marshaled as a VARIANT (UnmanagedType.Struct on object), so it takes any value a
    /// VARIANT can hold. Immediate and Format are optional: a call that omits them sends false and
    /// DragDropFormat.ddfUser, and these defaults are built into the calling code at compile time.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DoDragDrop(
      [In] [MarshalAs(UnmanagedType.Struct)] object Data,
      [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
      [In] bool Immediate = false,
      [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(251)]
    public virtual extern void LockAlign([In] bool Value);

    /// <summary>
    /// The RECT struct is returned by value, so the caller gets its own copy.
    /// </summary>
    [DispId(253)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw native pointer passed through unchanged, so the caller must keep the memory it
    /// points to valid for the whole call.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool PreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

    /// <summary>
    /// Handle and DC are raw native handles passed as nint without any conversion; the four ints
    /// give the edges of the painting area.
    /// </summary>
    [DispId(259)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PaintControl(
      [In] nint Handle,
      [In] nint DC,
      [In] int Left,
      [In] int Top,
      [In] int Right,
      [In] int Bottom);

    [TypeLibFunc(1)]
    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

    [TypeLibFunc(1)]
    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void NetSubclassWindow([In] nint hWnd);

    /// <summary>
    /// The parameters have the same shape as SendWindowMessage plus the target window handle, and
    /// wParam and lParam are again 64-bit. TypeLibFunc(65) hides and restricts this member.
    /// </summary>
    [DispId(264)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int OnWndMessage(
      [In] nint hWnd,
      [In] int Message,
      [In] long wParam,
      [In] long lParam);

    /// <summary>
    /// SpecialName with the get_ prefix marks this as the getter of a parameterized property,
    /// ControlByHandle, keyed by a native handle. Only the accessor method is declared in this
    /// class, so callers invoke it as a method.
    /// </summary>
    [DispId(266)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern IControl get_ControlByHandle([In] nint Handle);

    /// <summary>
    /// This is another parameterized-property getter, keyed by four values (window handle, message,
    /// wParam, lParam) instead of one, and it returns only a bool.
    /// </summary>
    [DispId(268)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    public virtual extern bool get_PreTranslateAccel(
      [In] nint hWnd,
      [In] int Message,
      [In] long wParam,
      [In] long lParam);
    /// <summary>
    /// Each add_/remove_ pair below is an event accessor of IControlEvents_Event. add_ attaches the
    /// delegate to the matching IControlEvents event, and remove_ detaches it. A handler must be
    /// removed with a delegate equal to the one added, or it stays attached.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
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
    /// OnKeyPreview is the last accessor pair. Because the class implements IControlEvents_Event,
    /// it must supply every accessor that interface declares, so each event added there needs its
    /// own add_/remove_ pair here as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
}

/// <summary>
/// Coclass interface of HyperlinkClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4468E-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(HyperlinkClass))]
public interface Hyperlink : IHyperlink, IControlEvents_Event
{
}
