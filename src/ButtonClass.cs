/*
 * Declares managed views of COM types from a forms type library: a creatable button class with its
 * control event accessors, a creatable cancel-arguments class, and three calendar option enums. No
 * method here has a managed body. Each call on a ButtonClass or CancelEventArgsClass instance is
 * forwarded by the runtime to the underlying COM object through the interface that declares it,
 * with strings marshaled as BSTRs and object arguments as interface pointers. Event handlers reach
 * the object only through the add_/remove_ accessor pairs of IControlEvents_Event. The enum values
 * cross the boundary as plain integers, so they must match the native numbering.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport makes the runtime create this object through COM with the Guid as its class id, so
    /// `new ButtonClass()` or `new Button()` throws a COMException where that class is not
    /// registered. ClassInterfaceType.None gives it no class interface of its own, so COM clients
    /// see it only through IButton and the event interface. ComSourceInterfaces names
    /// IControlEvents as the outgoing interface; its string is a null-separated list closed by a
    /// double null. The class holds no fields, so all state lives in the COM object.
    /// </summary>
    [ComImport]
    [Guid("ACE446A3-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
    public class ButtonClass : IButton, Button, IControlEvents_Event
    {
        /// <summary>
        /// Save and Load both take an MSXML element passed as an interface pointer, so the native
        /// side works on the caller's own node. FRestricted marks this and the other restricted
        /// members below as not meant for macro and script callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Late-bound callers going through IDispatch select a member by its DispId, so these
        /// numbers must stay exactly as the native type library defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Child crosses as an interface pointer; a null reference arrives as a null pointer and is
        /// left to the COM object to handle.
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
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler, which then frees the
        /// native copy. GetEvent, SetEvent and CheckEventAvailable each take the event's dispatch
        /// id as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// Its DispId 152 sits outside the run of nearby ids; binding goes by number, not by
        /// declaration order, so the order of members in this class does not matter.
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
        /// A non-null result comes back wrapped in a runtime callable wrapper; a null native
        /// pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// None of these methods is marked PreserveSig, so a failure HRESULT from the COM object
        /// surfaces as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// A bool in a COM interface method is marshaled by default as a VARIANT_BOOL.
        /// </summary>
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
        /// Both flags are in/out references. C# requires both to be assigned before the call, those
        /// values are what the COM object sees, and whatever it leaves in them is copied back into
        /// the caller's variables.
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
        /// <summary>
        /// Unlike the members above, this one and SendToBack carry no TypeLibFunc flags, so they
        /// belong to the control's public, scriptable surface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();
        /// <summary>
        /// The point comes back as an IPoint interface rather than a value struct, so reading its
        /// coordinates means further calls through that interface.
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
        /// FRestricted together with FHidden keeps it from script callers and object browsers.
        /// wParam and lParam are declared as 64-bit long whatever the process bitness, so 32-bit
        /// callers pass widened values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Same argument shape as SendWindowMessage but returns nothing, so no result travels back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow are separate calls; this
        /// wrapper does nothing to enforce their order or pairing.
        /// </summary>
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
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct on an object parameter), so it
        /// accepts any value the marshaler can place in one; the two enums cross as their integer
        /// values. Immediate and Format are C# optional parameters, so their defaults, false and
        /// ddfUser, are compiled into each call site; changing them here only affects callers
        /// rebuilt afterwards.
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
        /// tagRECT is returned by value and copied from native memory into a managed struct, so
        /// changing it does not affect the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg is passed through as a raw pointer with no marshaling; the caller must keep the
        /// memory it points to valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        /// <summary>
        /// Handle and DC are raw pointer-sized values that the wrapper does not check; IntPtr.Zero
        /// passes straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// A property getter that takes an argument; C# cannot declare a named property with
        /// parameters, so it appears as a plain get_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Like get_ControlByHandle, an argument-taking property getter exposed as a method; the
        /// four arguments have the same shape as OnWndMessage's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Each event of IControlEvents_Event has an add_/remove_ pair from here on; C# `+=` and
        /// `-=` on the event call them. They carry no DispId because they are managed event
        /// accessors, not IDispatch members. Removal matches by delegate equality, so unsubscribing
        /// needs the delegate that was added or one equal to it.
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
        /// The A_1 parameters are used as they stand; each pair takes the delegate type named after
        /// its own event, so handlers cannot be swapped between events.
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
        /// Registers a handler for the OnKeyPreview event of the source interface named in the
        /// class's ComSourceInterfaces attribute; remove_OnKeyPreview below undoes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of ButtonClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4460B-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ButtonClass))]
    public interface Button : IButton, IControlEvents_Event
    {
    }
    /// <summary>
    /// The enum Guids and explicit values follow the native type library; values cross to COM as
    /// plain ints, so renumbering a member would change what the native side receives.
    /// </summary>
    [Guid("ACE446F8-23ED-4036-9FF0-064D455EFE48")]
    public enum CalendarAlignment
    {
        caLeft = 0,
        caRight = 1
    }
    /// <summary>
    /// Passed and returned as its integer value like the other enums here; a cast from an int
    /// outside 0 and 1 still compiles and crosses unchanged.
    /// </summary>
    [Guid("ACE446F9-23ED-4036-9FF0-064D455EFE48")]
    public enum CalendarDateFormat
    {
        cdfShort = 0,
        cdfLong = 1
    }
    /// <summary>
    /// The two modes are numbered 0 and 1, the same range as the two enums above.
    /// </summary>
    [Guid("ACE446FA-23ED-4036-9FF0-064D455EFE48")]
    public enum CalendarDateMode
    {
        cdmComboBox = 0,
        cdmUpDown = 1
    }
    /// <summary>
    /// A creatable COM class like ButtonClass but with no ComSourceInterfaces attribute, so it
    /// exposes no events; its one declared member is Create.
    /// </summary>
    [ComImport]
    [Guid("ACE46414-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CancelEventArgsClass : ICancelEventArgs, CancelEventArgs
    {
        /// <summary>
        /// DispId -6 is the standard OLE dispatch id reserved for constructors
        /// (DISPID_CONSTRUCTOR), so late-bound callers reach this member by that id. Allowed is
        /// marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In] bool Allowed);
    }

    /// <summary>
    /// Coclass interface of CancelEventArgsClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE46427-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(CancelEventArgsClass))]
    public interface CancelEventArgs : ICancelEventArgs
    {
    }
}
