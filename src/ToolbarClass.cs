/*
 * Exposes a COM toolbar control to managed code as a runtime-callable wrapper: every member is an
 * extern InternalCall stub, so the CLR forwards each call to the underlying COM object and
 * marshals each argument as its attributes direct. The same object is reachable through IToolbar,
 * through the Toolbar coclass interface (which makes `new Toolbar()` create a ToolbarClass), and
 * through IControlEvents_Event, whose add_/remove_ methods attach managed delegates to the
 * IControlEvents source interface. Load and save, name resolution, window messaging, docking and
 * update batching all pass straight through, so any call-order rules belong to the COM object, not
 * to this wrapper.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Dorlalix.P5.Interop.Dal;
    using global::Dorlalix.P5.Interop.Drawing;
    using global::Dorlalix.P5.Interop.Fore;
    using global::Dorlalix.P5.Interop.MsXml2;

    [TypeLibType((short)2)]
    [Guid("ACE446BC-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
    [ClassInterface((short)0)]
    [ComImport]
    public partial class ToolbarClass : IToolbar, Toolbar, IControlEvents_Event
    {
        /// <summary>
        /// TypeLibFunc value 1 is the type library's FRestricted flag, which tells macro-language
        /// hosts not to expose the member; early-bound C# calls are unaffected. The element crosses
        /// as an IXMLDOMElement interface pointer, not as serialized text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(105)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Counterpart of Save on the same element type. Its dispatch id, 106, is what late-bound
        /// callers use to reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc((short)1)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Child is marshaled as an IComponent interface pointer; a null reference becomes a null
        /// COM pointer, and how that is handled is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(107)]
        public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// Takes an IForeObject from the Fore interop namespace, passed as an interface pointer
        /// like the other component arguments.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The event is identified by an integer dispatch id. The returned BSTR is converted to a
        /// managed string and freed by the marshaler, and a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// Uses the same integer event id as GetEvent and CheckEventAvailable. Both strings are
        /// copied into fresh BSTRs for the call, and null strings go across as null BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc((short)1)]
        public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// A null interface pointer returned by the COM side arrives here as a null IComponent.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// PreserveSig is not set, so a failure HRESULT from the COM call surfaces as a managed
        /// exception instead of a return value.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// With no MarshalAs, this bool crosses as a VARIANT_BOOL, the COM default, so true is sent
        /// as -1 and false as 0.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc((short)1)]
        public virtual extern void BeforeLoad();

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc((short)1)]
        public virtual extern void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc((short)1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are [In][Out] refs. Their current values are sent in, and whatever the COM
        /// side leaves in them is copied back after the call. For example, passing Default=false
        /// and Cancel=false returns Cancel=true if the object sets it.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        /// <summary>
        /// Paired with UnlockChildsUpdate. The wrapper holds no lock state of its own, so any
        /// nesting or balancing rules are those of the COM object.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern void LockChildsUpdate();

        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc((short)1)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// Carries no TypeLibFunc flags, unlike the component-lifecycle members above, so it stays
        /// visible to scripting hosts.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// Returns a new IPoint from the Drawing interop instead of out parameters; X and Y are
        /// plain 32-bit ints.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// Value 65 combines FRestricted (1) and FHidden (64). wParam and lParam are declared as
        /// 64-bit long, so a 32-bit value is widened by the caller, for example 5 passed as 5L.
        /// </summary>
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Same parameters as SendWindowMessage but returns nothing, so no result from the target
        /// window reaches the caller.
        /// </summary>
        [DispId(227)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Paired with InternalPostRecreateWindow and carries the same restricted-and-hidden flags,
        /// keeping both out of scripting hosts.
        /// </summary>
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void InternalPreRecreateWindow();

        [DispId(229)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct), so any object the marshaler can
        /// convert to a VARIANT may be passed. The optional parameters mean DoDragDrop(data,
        /// effects) sends Immediate=false and Format=ddfUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// Returns the Forms interop tagRECT by value, copied out of the COM call, so changing it
        /// does not move the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(253)]
        public virtual extern global::Dorlalix.P5.Interop.Forms.tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw unmanaged pointer passed through unchanged; the memory it points to must
        /// stay valid for the duration of the call.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// The paint area is passed as four separate ints instead of a tagRECT, and Handle and DC
        /// cross as raw IntPtr values.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        [TypeLibFunc((short)1)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// hWnd is passed as a raw handle with no ownership transfer implied by the marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc((short)1)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// Uses the same restricted-and-hidden flags and 64-bit wParam/lParam layout as
        /// SendWindowMessage, adding the target window handle as the first argument.
        /// </summary>
        [TypeLibFunc((short)65)]
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. C# cannot declare such
        /// a property, so callers invoke get_ControlByHandle(handle) as a method.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// Another parameterized-property getter, taking the same window-message arguments as
        /// OnWndMessage and returning a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        [TypeLibFunc((short)1)]
        [SpecialName]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void Float();

        /// <summary>
        /// ComAliasName keeps the type-library name of BarDockingEdge for tools. The enum itself
        /// crosses as its integer value.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dock([In] [ComAliasName("Dorlalix.P5.Interop.Forms.BarDockingEdge")] BarDockingEdge Edge);

        /// <summary>
        /// Takes another bar as an IUiBar interface pointer and reports the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern bool DockLeftOf([In] [MarshalAs(UnmanagedType.Interface)] IUiBar Bar);

        [DispId(306)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnDock();

        /// <summary>
        /// Paired with EndUpdate. No count or state is kept on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern void EndUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [TypeLibFunc((short)1)]
        public virtual extern void DeactivateAllControls();

        /// <summary>
        /// Component is marshaled as IUnknown, so any COM-visible object or RCW can be passed
        /// without naming a specific interface.
        /// </summary>
        [DispId(409)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateControl([MarshalAs(UnmanagedType.IUnknown)] object Component);
        /// <summary>
        /// Each add_/remove_ pair backs one C# event of IControlEvents_Event. The
        /// ComSourceInterfaces attribute names IControlEvents, in a double-null-terminated list, as
        /// the source interface whose calls reach these handlers.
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
        /// <summary>
        /// Like every accessor here, it takes the delegate type generated for that exact
        /// IControlEvents method, so each event has its own handler signature.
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
        /// The four drag events and OnBeginDrag follow the same add_/remove_ pattern as the
        /// keyboard and mouse events above.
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
        /// The last event pair of the IControlEvents source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of ToolbarClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44652-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ToolbarClass))]
    public interface Toolbar : IToolbar, IControlEvents_Event
    {
    }
}
