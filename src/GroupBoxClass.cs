/*
 * Wraps a COM group box control for managed callers. Every member of GroupBoxClass is an extern
 * runtime call, so the CLR sends each call to the native object through its COM interfaces and no
 * managed body runs. The methods cover XML persistence, child components, name resolution, window
 * messages, painting, focus and drag and drop. The add_/remove_ pairs attach managed handlers to
 * the event source interface. The GroupBox interface, tagged with CoClass, lets a caller write new
 * GroupBox() and receive a GroupBoxClass instance.
 */
namespace Dorlalix.P5.Interop.Forms
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Dorlalix.P5.Interop.Drawing;
  using Dorlalix.P5.Interop.Fore;
  using Dorlalix.P5.Interop.MsXml2;

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
  /// through IGroupBox, GroupBox and IControlEvents_Event. FCanCreate marks the coclass as
  /// creatable under this Guid. The ComSourceInterfaces string is a null-separated list ended by a
  /// double null, and here it names a single source interface.
  /// </summary>
  [ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE446AA-23ED-4036-9FF0-064D455EFE48"), ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
  public class GroupBoxClass : IGroupBox, GroupBox, IControlEvents_Event
  {
    /// <summary>
    /// Save and Load both receive an IXMLDOMElement marshalled as a COM interface pointer, so the
    /// native side gets the same element object rather than a serialized copy. FRestricted hides
    /// the member from macro-level and late-bound callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(105)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(106)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    /// <summary>
    /// AddChild and RemoveChild take the general IComponent type, while SetParent further down
    /// takes the narrower IControl.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(107)]
    public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
    /// <summary>
    /// This is the only member that takes an IForeObject, and it is passed as a raw interface
    /// pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
    /// <summary>
    /// The BSTR result is converted by the interop layer into a managed string. EventDispId is a
    /// plain int passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);
    /// <summary>
    /// DispId 0x98 is 152. It takes the same event identifier as GetEvent, plus a name string and a
    /// value string, each marshalled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
    /// <summary>
    /// ResolveNames passes a parent IComponent. ResolveName, at 0x72 (114), maps one BSTR name back
    /// to an IComponent pointer; a null pointer from the native side arrives as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
    [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// AfterLoad (0x74), BeforeLoad (0x97) and AfterCreateForm (0x9b) take no arguments. Their
    /// DispIds do not follow declaration order, so dispatch-based callers must use these numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AfterLoad();
    /// <summary>
    /// On COM interop calls a C# bool defaults to VARIANT_BOOL, so true crosses as -1 and false as
    /// 0. The same applies to every bool argument and result in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x76)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void BeforeLoad();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SaveChildList();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9b)]
    public virtual extern void AfterCreateForm();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9c)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);
    /// <summary>
    /// Both flags are [In, Out] by reference: the native side reads the caller's current values and
    /// may overwrite either one. C# ref already forces both to be assigned, for example Default =
    /// false and Cancel = false, before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
    /// <summary>
    /// LockChildsUpdate (0x9f) and UnlockChildsUpdate (160, which is 0xa0) are separate calls.
    /// Nothing in this wrapper pairs them, so any lock and unlock balance is kept by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9f)]
    public virtual extern void LockChildsUpdate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void UnlockChildsUpdate();
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
    public virtual extern void OnBeforeFree();
    /// <summary>
    /// BringToFront and SendToBack carry no TypeLibFunc flags, unlike most members here, so they
    /// stay visible to late-bound and scripting clients.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
    public virtual extern void BringToFront();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
    public virtual extern void SendToBack();
    /// <summary>
    /// ClientToScreen and ScreenToClient take 32-bit X and Y. They return the converted point as an
    /// IPoint interface pointer rather than through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
    /// <summary>
    /// SendWindowMessage and PostWindowMessage take wParam and lParam as 64-bit long on every
    /// platform. An IntPtr must be widened first, for example (long)ptr. FRestricted | FHidden
    /// combines both flags by bitwise or.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe2)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
    [DispId(0xe3), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPreRecreateWindow();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe5)]
    public virtual extern void InternalPostRecreateWindow();
    /// <summary>
    /// DispId 230 is 0xe6, which continues the 0xe2 to 0xe5 run of the window-message members
    /// above.
    /// </summary>
    [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
    /// <summary>
    /// Data is marshalled as a VARIANT, so a boxed value or a COM object can be passed. Immediate
    /// and Format are optional parameters whose defaults, false and DragDropFormat.ddfUser, are
    /// compiled into each call site, so changing them here does not affect callers that are already
    /// built.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
    public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
    [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetFocus();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockAlign([In] bool Value);
    /// <summary>
    /// tagRECT comes back by value as a struct, so changing the returned copy does not touch the
    /// control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern tagRECT GetRect();
    /// <summary>
    /// pMsg is passed as a raw pointer with no marshalling. The memory it points to stays the
    /// caller's and must remain valid for the whole call; the same holds for
    /// NetPreTranslateMessage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxImage GetImage();
    /// <summary>
    /// The window handle and device context cross as untouched IntPtr values. The area follows as
    /// four ints in left, top, right, bottom order, so a 100 by 50 area at the origin is passed as
    /// 0, 0, 100, 50.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x103)]
    public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
    public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
    [DispId(0x106), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
    /// <summary>
    /// OnWndMessage takes the same message, wParam and lParam as SendWindowMessage, but puts the
    /// target hWnd first and returns an int.
    /// </summary>
    [DispId(0x108), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    /// <summary>
    /// SpecialName marks this as the get accessor of a property indexed by a window handle. The
    /// IControl result is an interface pointer wrapped for managed use, or null.
    /// </summary>
    [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
    /// <summary>
    /// This is likewise a get accessor, indexed here by four message arguments with the 64-bit
    /// wParam and lParam, and it returns a VARIANT_BOOL seen as bool.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c), SpecialName]
    public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    /// <summary>
    /// The add_/remove_ pairs below are the event accessors of IControlEvents_Event. They carry no
    /// DispId, and the runtime connects each handler to the event source that ComSourceInterfaces
    /// names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    /// <summary>
    /// OnKeyPreview is the last pair. Each event has its own delegate type, such as
    /// IControlEvents_OnKeyPreviewEventHandler, so a handler for one event cannot be attached to
    /// another.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
  }

  /// <summary>
  /// Coclass interface of GroupBoxClass: its default interface and its events, under the default
  /// interface's IID.
  /// </summary>
  [ComImport]
  [Guid("ACE44615-23ED-4036-9FF0-064D455EFE48")]
  [CoClass(typeof(GroupBoxClass))]
  public interface GroupBox : IGroupBox, IControlEvents_Event
  {
  }
}
