/*
 * Exposes a native COM control object to .NET as a runtime callable wrapper. Every member is
 * extern, so the CLR forwards each call to the native object created from the CLSID in the Guid
 * attribute, and the wrapper keeps no state of its own. The members fall into restricted component
 * plumbing, window and painting hooks that take raw handles, public control operations, and
 * add_/remove_ pairs that attach .NET delegates to the object's event source. Any state the calls
 * share, and any order they require, is held and enforced by the native object. The Breadcrumb
 * interface at the end is what lets callers write new Breadcrumb() and get this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport tells the runtime that no IL bodies exist, so constructing the class activates the COM
/// object whose CLSID is the Guid below. ClassInterface None means no class interface is generated,
/// so callers reach the object through IBreadcrumb, Breadcrumb or the event interface. The
/// ComSourceInterfaces string is a list of names ended by two nulls; here it holds one entry, the
/// interface whose callbacks the add_/remove_ pairs below connect to.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IBreadcrumbEvents\0\0")]
[Guid("ACE45729-23ED-4036-9FF0-064D455EFE48")]
public class BreadcrumbClass : IBreadcrumb, Breadcrumb, IBreadcrumbEvents_Event {
    /// <summary>
    /// DispId values are the numbers used when the object is called late-bound through IDispatch,
    /// so they have to match the ones the native object assigns and cannot be renumbered here.
    /// FRestricted keeps the member out of macro and scripting use, and the XML element crosses as
    /// a COM interface pointer.
    /// </summary>
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    [DispId(106)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// Child is marshalled as an interface pointer; a managed implementation of IComponent is
    /// exposed to native code through a COM callable wrapper.
    /// </summary>
    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

    /// <summary>
    /// The returned BSTR is converted to a managed string and freed by the marshaller; a null BSTR
    /// comes back as null.
    /// </summary>
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetEvent([In] int EventDispId);

    /// <summary>
    /// Both strings are marshalled as BSTRs, and a null argument is passed as a null BSTR rather
    /// than an empty one.
    /// </summary>
    [DispId(152)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    /// <summary>
    /// A returned interface pointer is wrapped in a runtime callable wrapper; a null pointer comes
    /// back as null.
    /// </summary>
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AfterLoad();

    /// <summary>
    /// In COM interop a bool parameter marshals as VARIANT_BOOL by default, so true crosses as -1
    /// and false as 0.
    /// </summary>
    [DispId(118)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void BeforeLoad();

    [DispId(153)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [DispId(154)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SaveChildList();

    [DispId(155)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AfterCreateForm();

    /// <summary>
    /// The VARIANT_BOOL result is turned back into a managed bool, with any nonzero value read as
    /// true.
    /// </summary>
    [DispId(156)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags go in with the caller's values and are copied back after the call, so the native
    /// side can change either one. For example, passing Default=false and Cancel=false can return
    /// Cancel=true if the native code sets it; read the variables only after the call returns.
    /// </summary>
    [DispId(158)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void LockChildsUpdate();

    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void UnlockChildsUpdate();

    [DispId(161)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void OnBeforeFree();

    /// <summary>
    /// Unlike the restricted members above, this group carries no TypeLibFunc flags, so it stays
    /// visible to late-bound and scripting callers.
    /// </summary>
    [DispId(222)]
    public extern virtual void BringToFront();

    [DispId(223)]
    public extern virtual void SendToBack();

    /// <summary>
    /// Coordinates go in as two ints and the result comes back as an IPoint interface wrapped by
    /// the runtime.
    /// </summary>
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IPoint ClientToScreen([In] int X, [In] int Y);

    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// C# long is always 64 bits, so wParam and lParam are marshalled as 64-bit integers whatever
    /// the bitness of the process. FHidden also hides this member from object browsers.
    /// </summary>
    [DispId(226)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(227)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(228)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void InternalPreRecreateWindow();

    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void InternalPostRecreateWindow();

    [DispId(230)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT. ComAliasName records
    /// the type library alias of each enum. Because the last two parameters have defaults, a call
    /// such as DoDragDrop(data, effects) sends Immediate=false and Format=ddfUser.
    /// </summary>
    [DispId(234)]
    public extern virtual void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [DispId(250)]
    public extern virtual void SetFocus();

    [DispId(251)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void LockAlign([In] bool Value);

    /// <summary>
    /// tagRECT is returned by value as a blittable struct, so the caller gets a copy of the
    /// rectangle.
    /// </summary>
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual tagRECT GetRect();

    /// <summary>
    /// pMsg is passed as a raw pointer with no marshalling, so the message it points to has to stay
    /// valid for the whole call.
    /// </summary>
    [DispId(255)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool PreTranslateMessage([In] IntPtr pMsg);

    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Dorlalix.P5.Interop.Drawing.GxImage GetImage();

    /// <summary>
    /// Handle and DC are passed as raw handles; the four ints give the edges in the order Left,
    /// Top, Right, Bottom.
    /// </summary>
    [DispId(259)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    /// <summary>
    /// Like PreTranslateMessage, this takes an unmarshalled pointer that the caller must keep valid
    /// for the duration of the call.
    /// </summary>
    [DispId(261)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool NetPreTranslateMessage([In] IntPtr pMsg);

    [DispId(262)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void NetSubclassWindow([In] IntPtr hWnd);

    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName marks this as the getter of a property that takes an argument; here it is
    /// declared, and therefore called, as a method with the handle as its argument.
    /// </summary>
    [SpecialName]
    [DispId(266)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IControl get_ControlByHandle([In] IntPtr Handle);

    /// <summary>
    /// Another getter of a property that takes arguments, this time four; its bool result is
    /// marshalled back from VARIANT_BOOL.
    /// </summary>
    [SpecialName]
    [DispId(268)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    [DispId(305)]
    public extern virtual void BeginUpdate();

    [DispId(306)]
    public extern virtual void EndUpdate();

    /// <summary>
    /// Both state methods take an MSXML DOM element, with the same interface type Save and Load
    /// use, but they carry no FRestricted flag.
    /// </summary>
    [DispId(307)]
    public extern virtual void SaveState([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);

    [DispId(308)]
    public extern virtual void LoadState([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);

    /// <summary>
    /// The point is passed as an interface, so a managed IPoint implementation would be handed over
    /// through a COM callable wrapper; the result is a plain int.
    /// </summary>
    [DispId(309)]
    public extern virtual int HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);
    /// <summary>
    /// InternalCall on an extern method means the runtime supplies the body. These accessors
    /// implement the events of IBreadcrumbEvents_Event and route each delegate through the source
    /// interface named in ComSourceInterfaces. In C#, += on such an event calls add_ and -= calls
    /// remove_.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnter(IBreadcrumbEvents_OnEnterEventHandler A_1);
    /// <summary>
    /// Removal is matched by delegate equality, so detaching needs a delegate equal to the one
    /// attached, such as the same instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnEnter(IBreadcrumbEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnExit(IBreadcrumbEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnExit(IBreadcrumbEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyDown(IBreadcrumbEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyDown(IBreadcrumbEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPress(IBreadcrumbEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPress(IBreadcrumbEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyUp(IBreadcrumbEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyUp(IBreadcrumbEvents_OnKeyUpEventHandler A_1);
    /// <summary>
    /// Each event has its own delegate type, so a handler written for one event cannot be passed to
    /// another event's accessor.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseWheel(IBreadcrumbEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseWheel(IBreadcrumbEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnClick(IBreadcrumbEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnClick(IBreadcrumbEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDblClick(IBreadcrumbEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDblClick(IBreadcrumbEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseDown(IBreadcrumbEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseDown(IBreadcrumbEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseUp(IBreadcrumbEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseUp(IBreadcrumbEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseMove(IBreadcrumbEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseMove(IBreadcrumbEvents_OnMouseMoveEventHandler A_1);
    /// <summary>
    /// The four drag events below and OnBeginDrag use the same add_/remove_ pattern; their delegate
    /// signatures determine what each callback receives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragDrop(IBreadcrumbEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragDrop(IBreadcrumbEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragEnter(IBreadcrumbEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragEnter(IBreadcrumbEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragLeave(IBreadcrumbEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragLeave(IBreadcrumbEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDragOver(IBreadcrumbEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDragOver(IBreadcrumbEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeginDrag(IBreadcrumbEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeginDrag(IBreadcrumbEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IBreadcrumbEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IBreadcrumbEvents_OnKeyPreviewEventHandler A_1);
    /// <summary>
    /// The item events from here on belong to this control's own event set, beyond the input and
    /// drag events above, and follow the same subscription rules.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnItemClick(IBreadcrumbEvents_OnItemClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnItemClick(IBreadcrumbEvents_OnItemClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnButtonClick(IBreadcrumbEvents_OnButtonClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnButtonClick(IBreadcrumbEvents_OnButtonClickEventHandler A_1);
    /// <summary>
    /// OnBeforeAddItem and OnAddItem are separate events with separate delegate types, so
    /// subscribing to one does not subscribe to the other; the same holds for each Before/after
    /// pair below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeforeAddItem(IBreadcrumbEvents_OnBeforeAddItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeforeAddItem(IBreadcrumbEvents_OnBeforeAddItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnAddItem(IBreadcrumbEvents_OnAddItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnAddItem(IBreadcrumbEvents_OnAddItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeforeRemoveItem(IBreadcrumbEvents_OnBeforeRemoveItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeforeRemoveItem(IBreadcrumbEvents_OnBeforeRemoveItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnRemoveItem(IBreadcrumbEvents_OnRemoveItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnRemoveItem(IBreadcrumbEvents_OnRemoveItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeforeMoveItem(IBreadcrumbEvents_OnBeforeMoveItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeforeMoveItem(IBreadcrumbEvents_OnBeforeMoveItemEventHandler A_1);
    /// <summary>
    /// Delegates still attached keep their targets reachable from the event source, so remove_ has
    /// to be called for every add_ when handlers should stop receiving callbacks.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMoveItem(IBreadcrumbEvents_OnMoveItemEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMoveItem(IBreadcrumbEvents_OnMoveItemEventHandler A_1);
}

/// <summary>
/// Coclass interface of BreadcrumbClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE45724-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(BreadcrumbClass))]
public interface Breadcrumb : IBreadcrumb, IBreadcrumbEvents_Event
{
}
