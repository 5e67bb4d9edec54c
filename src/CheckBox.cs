/*
 * Declares managed proxies for three COM classes, named as a check box, a clipboard and a colour
 * dialog, plus an enum of check-box states. Each *Class type has no managed method bodies: every
 * member is extern, and the runtime routes each call to the underlying COM object by the member's
 * interface and DispId. Callers normally write new CheckBox(), new Clipboard() or new
 * ColorDialog(), and the CoClass attribute on each interface makes that create the matching *Class
 * object. The check box and the colour dialog share a lifecycle surface: load and save against an
 * XML element, child management, name resolution and event wiring. The check box adds window,
 * focus, painting and drag-and-drop members, and its events are raised through ICheckBoxEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms {
    /// <summary>
    /// Creating this type asks COM for the object with this class GUID. Because
    /// ClassInterfaceType.None is set, the object exposes no class interface of its own, so
    /// COM-side callers reach it only through ICheckBox and its event interface. The
    /// ComSourceInterfaces string is a NUL-separated list ended by a double NUL, and here it names
    /// one source interface, ICheckBoxEvents. The add_/remove_ members at the end of the class
    /// depend on it to hook managed handlers to the object's events.
    /// </summary>
    [ComImport, ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ICheckBoxEvents\0\0"), Guid("ACE446A6-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CheckBoxClass : ICheckBox, CheckBox, ICheckBoxEvents_Event {
        // Methods
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Save, just above, and Load both take an MSXML DOM element as an interface pointer.
        /// Late-bound callers find them by DispIds 105 and 106, and ColorDialogClass uses the same
        /// two values for its own Save and Load.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Hex and decimal DispIds are mixed in this block. 0x6b is 107 and RemoveChild's 0x6c is
        /// 108, continuing straight on from Load's 106.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(0x6c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// BindComponents is the only member of this class that takes a type from the Fore interop
        /// namespace.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The BSTR the COM object returns is turned into a managed string, and the marshaler frees
        /// the native copy. EventDispId is the same plain int key that SetEvent and
        /// CheckEventAvailable take.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// 0x98 is 152, so in DispId order SetEvent falls between BeforeLoad (0x97, 151) and
        /// SetParent (0x99, 153), though it is declared beside GetEvent (0x6f, 111). Both strings
        /// cross as BSTRs, and a null managed string goes over as a null BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        /// <summary>
        /// ResolveNames takes a component and returns nothing, while ResolveName below maps one
        /// name to an IComponent. Any lookup state linking the two lives in the COM object, not in
        /// this wrapper.
        /// </summary>
        [DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; a null pointer
        /// from the COM side reaches the caller as null.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// AfterLoad (0x74, 116), BeforeLoad (0x97, 151) and AfterCreateForm take no arguments and
        /// return nothing. Any required order between them and Load is therefore a contract of the
        /// COM object, which this wrapper neither checks nor enforces.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// In COM interop a bool parameter is marshaled by default as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        [DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveChildList();
        [DispId(0x9b), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterCreateForm();
        /// <summary>
        /// Returns a bool marshaled from VARIANT_BOOL, keyed by the same int event id as GetEvent
        /// and SetEvent.
        /// </summary>
        [DispId(0x9c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are in/out. C# requires each to be assigned before the call, their current
        /// values go in, and whatever the COM object writes back replaces them, so read them only
        /// after the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate take no arguments. Any count or state linking a
        /// lock to its unlock is kept by the COM object, not here.
        /// </summary>
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        [DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// Unlike every member declared before it, BringToFront carries no TypeLibFunc flags, so
        /// late-bound and scripting callers can see it. The same holds for SendToBack,
        /// ClientToScreen, ScreenToClient, DoDragDrop, SetFocus and GetImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        public virtual extern void BringToFront();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendToBack();
        /// <summary>
        /// X and Y go in as two ints, and the converted point comes back as an IPoint interface
        /// rather than a struct. ScreenToClient has the same shape, so a round trip makes two COM
        /// calls and yields two point objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// wParam and lParam are C# long, which is 64 bits in every process. Handles elsewhere in
        /// this class use IntPtr, whose size follows the process. The message id and the result are
        /// ints. The member is restricted and hidden.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Takes the same arguments as SendWindowMessage but returns void, so no result of handling
        /// the message reaches the caller.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe4)]
        public virtual extern void InternalPreRecreateWindow();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InternalPostRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, so any object the marshaler can convert may be passed.
        /// Immediate and Format are C# optional parameters, and their defaults (false and ddfUser)
        /// are compiled into each calling assembly; changing them here has no effect on a caller
        /// until that caller is rebuilt. ComAliasName keeps the type-library enum names visible to
        /// tools.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [DispId(0xfb), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// tagRECT is returned by value with no MarshalAs, so the managed struct's layout has to
        /// match what the COM side writes.
        /// </summary>
        [DispId(0xfd), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg crosses as a raw pointer with no marshaling, so the memory it points to must stay
        /// valid for the whole call. NetPreTranslateMessage takes the same kind of argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        /// <summary>
        /// Handle and DC are raw IntPtr values passed through untouched. The four ints give the
        /// left, top, right and bottom edges as separate values, not as a tagRECT like the one
        /// GetRect returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x105)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [DispId(0x106), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        /// <summary>
        /// Uses the same int message and 64-bit wParam and lParam split as SendWindowMessage, with
        /// the window handle added in front as an IntPtr.
        /// </summary>
        [DispId(0x108), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName marks this method as the getter of a property that takes an argument. C#
        /// cannot declare such a property as an ordinary one, so callers reach it as the method
        /// get_ControlByHandle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Another argument-taking property getter, whose four arguments follow OnWndMessage's
        /// signature and order.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Each add_/remove_ pair is an accessor of a .NET event declared by ICheckBoxEvents_Event,
        /// and the runtime forwards it through the ICheckBoxEvents source interface. Removing a
        /// handler needs a delegate equal to the one that was added; otherwise the earlier handler
        /// stays hooked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnEnter(ICheckBoxEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnEnter(ICheckBoxEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnExit(ICheckBoxEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnExit(ICheckBoxEvents_OnExitEventHandler A_1);
        /// <summary>
        /// OnKeyDown, OnKeyPress and OnKeyUp each have their own delegate type, so each is hooked
        /// and unhooked separately, and one handler method needs three subscriptions to hear all
        /// three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyDown(ICheckBoxEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyDown(ICheckBoxEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPress(ICheckBoxEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPress(ICheckBoxEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyUp(ICheckBoxEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyUp(ICheckBoxEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseWheel(ICheckBoxEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseWheel(ICheckBoxEvents_OnMouseWheelEventHandler A_1);
        /// <summary>
        /// OnClick and OnDblClick are separate subscriptions, so hooking only OnClick does not
        /// deliver double clicks through that handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClick(ICheckBoxEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClick(ICheckBoxEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDblClick(ICheckBoxEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDblClick(ICheckBoxEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseDown(ICheckBoxEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseDown(ICheckBoxEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseUp(ICheckBoxEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseUp(ICheckBoxEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseMove(ICheckBoxEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseMove(ICheckBoxEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// The four drag events, OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver, each take
        /// their own delegate type; hooking one does not hook the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragDrop(ICheckBoxEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragDrop(ICheckBoxEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragEnter(ICheckBoxEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragEnter(ICheckBoxEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragLeave(ICheckBoxEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragLeave(ICheckBoxEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragOver(ICheckBoxEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragOver(ICheckBoxEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnBeginDrag(ICheckBoxEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeginDrag(ICheckBoxEvents_OnBeginDragEventHandler A_1);
        /// <summary>
        /// OnKeyPreview is a separate event from the three key events above and needs its own
        /// subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPreview(ICheckBoxEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPreview(ICheckBoxEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// Each event has its own delegate type, so a handler written for one event cannot be
        /// attached to another without wrapping it in the other delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChange(ICheckBoxEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChange(ICheckBoxEvents_OnChangeEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of CheckBoxClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44610-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(CheckBoxClass))]
    public interface CheckBox : ICheckBox, ICheckBoxEvents_Event
    {
    }

    /// <summary>
    /// The three states carry explicit values. cbUnchecked is 0, so default(CheckBoxState) and any
    /// zero-initialized field read as unchecked, while casting any int other than 0, 1 or 2 gives a
    /// value that matches none of the named members.
    /// </summary>
    [Guid("ACE446E4-23ED-4036-9FF0-064D455EFE48")]
    public enum CheckBoxState {
        // Fields
        cbChecked = 1,
        /// <summary>
        /// cbGrayed is 2, so a test such as state &gt; 0 treats grayed as checked; compare states
        /// for equality instead.
        /// </summary>
        cbGrayed = 2,
        cbUnchecked = 0
    }

    /// <summary>
    /// Has no ComSourceInterfaces attribute, so the class raises no events to managed handlers, and
    /// only one method is declared on it.
    /// </summary>
    [ComImport, Guid("ACE46404-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ClipboardClass : IClipboard, Clipboard {
        /// <summary>
        /// DispId 0x12d is 301. The method takes no arguments and returns a bool marshaled back
        /// from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern bool HasText();
    }

    /// <summary>
    /// Coclass interface of ClipboardClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44612-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ClipboardClass))]
    public interface Clipboard : IClipboard
    {
    }

    /// <summary>
    /// Events come through the general IComponentEvents source interface rather than one specific
    /// to this class. The twenty lifecycle members below repeat CheckBoxClass's names, signatures,
    /// DispIds and restricted flag one for one, so code that drives components late-bound by DispId
    /// can treat both classes alike.
    /// </summary>
    [Guid("ACE46467-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComponentEvents\0\0"), ComImport]
    public class ColorDialogClass : IColorDialog, ColorDialog, IComponentEvents_Event {
        // Methods
        [DispId(105), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// As in CheckBoxClass, Load is 106 and AddChild's 0x6b is 107. Changing a DispId in one
        /// class alone breaks the one-for-one match between the two classes.
        /// </summary>
        [DispId(106), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(0x6c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// 0x98 (152) again puts SetEvent out of declaration order, between BeforeLoad and
        /// SetParent, exactly as in CheckBoxClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [DispId(0x72), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        [DispId(0x76), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeforeLoad();
        [DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9b)]
        public virtual extern void AfterCreateForm();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// The in/out rules for the two flags are the same as in CheckBoxClass's TestDefault:
        /// assign both before the call and read them after it.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// Execute is the only member here that CheckBoxClass lacks and the only one without
        /// FRestricted. DispId 212 sits above the lifecycle block, which ends at 0xa1 (161), and
        /// the bool result is marshaled back from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        public virtual extern bool Execute();
    }

    /// <summary>
    /// Coclass interface of ColorDialogClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44613-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ColorDialogClass))]
    public interface ColorDialog : IColorDialog, IComponentEvents_Event
    {
    }
}
