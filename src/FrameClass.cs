/*
 * Exposes a COM frame control to managed code through runtime-callable wrappers. Every member is
 * an extern InternalCall, so the runtime forwards each call to the COM object created from the
 * class GUID instead of running a managed body; DispIds name the same members for late-bound
 * IDispatch callers. Arguments cross the boundary as described by their marshalling attributes:
 * strings as BSTRs, objects as COM interface pointers, handles as raw pointers. Events come from
 * the IControlEvents source interface, and the add_/remove_ pairs connect managed delegates to
 * that source. The Frame interface at the end lets code write new Frame() and get a FrameClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// FCanCreate lets clients create instances. ClassInterfaceType.None means no managed class
    /// interface is generated, so callers reach members through IFrame or Frame. The
    /// source-interface string is a null-separated list ended by a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ACE446C9-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
    [ComImport]

    public class FrameClass : IFrame, Frame, IControlEvents_Event
    {
        /// <summary>
        /// The DOM element crosses as a COM interface pointer and is not copied; the native side
        /// works directly on the caller's XML node. FRestricted keeps the member out of reach of
        /// macro and scripting languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);

        /// <summary>
        /// Takes the same kind of XML element as Save, again passed by interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);

        /// <summary>
        /// The child crosses as an IComponent pointer, so any COM object that implements that
        /// interface can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);

        /// <summary>
        /// Takes the same IComponent interface as AddChild.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);

        /// <summary>
        /// IForeObject comes from the Fore interop namespace imported above.
        /// </summary>
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface), In] IForeObject ForeObject);

        /// <summary>
        /// The native side returns a BSTR, and the marshaller turns it into a managed string and
        /// frees the native copy. A null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(111)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// Both strings go out as BSTRs allocated for the call and released after it. The event id
        /// is the same integer key that GetEvent and CheckEventAvailable take.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr), In] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);

        /// <summary>
        /// A null interface pointer from the native side reaches the caller as null, so callers
        /// should check the result before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// Without an explicit MarshalAs, a bool on a COM interface method travels as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        public virtual extern void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();

        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();

        /// <summary>
        /// The return value is a bool converted from the native VARIANT_BOOL, with no extra
        /// mapping.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are marked [In, Out]. Their values go to the native side, and any changes it
        /// makes are copied back into the caller's variables when the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestDefault([Out, In] ref bool Default, [Out, In] ref bool Cancel);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();

        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack();

        /// <summary>
        /// The conversion result comes back as an IPoint interface rather than a struct, so reading
        /// X and Y means further COM calls on that object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// FHidden hides the member from object browsers as well as from restricted languages.
        /// wParam and lParam are 64-bit on the managed side whatever the bitness of the process,
        /// and the integer result is returned unchanged.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Takes the same message arguments as SendWindowMessage but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(229)]
        public virtual extern void InternalPostRecreateWindow();

        /// <summary>
        /// Coordinates are passed as plain integers, and the native side decides whether the
        /// control handles the mouse message at that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshalled as a VARIANT, because UnmanagedType.Struct on an object means a
        /// VARIANT. Callers that leave out Immediate and Format get false and ddfUser, filled in
        /// from the optional-parameter metadata.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoDragDrop([MarshalAs(UnmanagedType.Struct), In] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects"), In] DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat"), In] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();

        /// <summary>
        /// The flag travels as a VARIANT_BOOL, like the other bool parameters here.
        /// </summary>
        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// tagRECT is returned by value, so the caller gets a copy of the rectangle, and changing
        /// it does not affect the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(253)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg is an untyped native pointer. The caller owns the memory it points to and must keep
        /// it valid until the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(255)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// The handle and device context are passed as raw pointers and are neither owned nor
        /// released by the wrapper. The four integers give the edges of the area to paint.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// The window handle goes to the native side as a raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(262)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// Uses the same 64-bit parameter layout as SendWindowMessage, with the target window
        /// handle passed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName marks this as the accessor of an indexed property. C# cannot use indexed COM
        /// properties with property syntax, so callers invoke get_ControlByHandle(handle) as a
        /// method. A null result means the native side returned no interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// Another indexed-property accessor that takes the full window-message argument set. It is
        /// called as a method from C#.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The name goes out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(304)]
        public virtual extern void CheckCycle([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Each add_/remove_ pair subscribes or unsubscribes a delegate on the matching
        /// IControlEvents source event. In C#, these are the accessors behind += and -= on the
        /// events of IControlEvents_Event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
        /// <summary>
        /// Keyboard handlers are wired up the same way as focus handlers, one accessor pair per
        /// event.
        /// </summary>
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
        /// <summary>
        /// The mouse-wheel handler has its own delegate type, so a handler for another event cannot
        /// be passed here.
        /// </summary>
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
        /// <summary>
        /// Mouse button and movement events each have separate subscribe and unsubscribe accessors.
        /// </summary>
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
        /// The drag-and-drop events (drop, enter, leave, over) follow the same add_/remove_
        /// pattern.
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
        /// <summary>
        /// This subscribes to drag start, the counterpart of the drag operation that DoDragDrop
        /// starts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
        /// <summary>
        /// Key preview is the last source event and follows the same accessor pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of FrameClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4462C-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(FrameClass))]
    public interface Frame : IFrame, IControlEvents_Event
    {
    }
}
