/*
 * Declares the managed face of a COM date-time picker control as a ComImport class whose members
 * are all extern with runtime-supplied code, so every call leaves managed code and runs in the COM
 * object. Each member carries the DispId that identifies it to late-bound IDispatch callers, and
 * the class Guid is the CLSID the runtime uses to create the object. The members cover saving and
 * loading through XML elements, upkeep of a component tree, window and message handling, and drag
 * and drop. They also include add_/remove_ pairs that attach handlers to the events of
 * IDateTimePickerExEvents. The class declares no fields, so any state lives inside the COM object.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Dorlalix.P5.Interop.Drawing;
    using global::Dorlalix.P5.Interop.Fore;
    using global::Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// The Guid is the CLSID used for COM creation when code writes new DateTimePickerEx(), because
    /// the coclass interface below names this class in its CoClass attribute.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach members only through the interfaces listed. TypeLibType(2) is the type-library flag
    /// that marks the class creatable. ComSourceInterfaces names IDateTimePickerExEvents as the
    /// outgoing interface whose events the add_/remove_ members hook.
    /// </summary>
    [Guid("ACE46470-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IDateTimePickerExEvents))]
    [TypeLibType(2)]
    [ComImport()]
    public class DateTimePickerExClass : IDateTimePickerEx, DateTimePickerEx, IDateTimePickerExEvents_Event
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies a stub that marshals
        /// the arguments and calls the COM object. A signature changed here therefore changes what
        /// is sent across, and it has to keep matching the object's own definition. TypeLibFunc(1)
        /// is the restricted flag: it hides the member from scripting clients of the type library
        /// but does not stop calls from .NET. The XML element is passed as an interface pointer
        /// rather than as text.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// For IDispatch callers the member is identified by DispId 106, not by where it is
        /// declared in this class, so two members must never be given the same DispId.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// The child crosses as an IComponent interface pointer, and a null reference crosses as a
        /// null pointer; what the object does with a null child is decided on the COM side.
        /// RemoveChild below passes its argument the same way.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [TypeLibFunc(1)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(110)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The result arrives as a BSTR, which the marshaller copies into a managed string and then
        /// frees, so the caller never holds native string memory; a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In]int EventDispId);
        /// <summary>
        /// SetEvent sits at DispId 152, between 111 and 113, so the DispIds in this class are not
        /// contiguous and cannot be worked out from declaration order. Both strings are converted
        /// to BSTRs for the call and released by the marshaller afterwards.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEvent([In]int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// The name goes out as a BSTR, and the component comes back wrapped in a runtime-callable
        /// wrapper; a null pointer from the object surfaces as null.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [TypeLibFunc(1)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// In COM interop a bool with no MarshalAs is marshalled as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0. The same applies to the bool results of CheckEventAvailable,
        /// WantProcessMouseMessage and the other bool members.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In]bool DoFreeComponent);
        [DispId(151)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeforeLoad();
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(153)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [DispId(154)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveChildList();
        [DispId(155)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AfterCreateForm();
        [DispId(156)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckEventAvailable([In]int EventDispId);
        /// <summary>
        /// Both flags are [In, Out] by reference: the caller's current values are sent, the object
        /// may overwrite either one, and the caller reads the updated values once the call returns.
        /// For example, pass Default = false and Cancel = false, then test both afterwards.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TestDefault([In, Out]ref bool Default, [In, Out]ref bool Cancel);
        [TypeLibFunc(1)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LockChildsUpdate();
        [DispId(160)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnlockChildsUpdate();
        [TypeLibFunc(1)]
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// BringToFront, SendToBack and the other members with no TypeLibFunc attribute are visible
        /// to every client of the type library. Only the metadata differs; the call still goes
        /// through the same runtime stub.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(223)]
        public virtual extern void SendToBack();
        /// <summary>
        /// X and Y cross as 32-bit integers, and the converted position comes back as an IPoint
        /// interface rather than as two out values. ScreenToClient below has the same shape for the
        /// opposite conversion.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In]int X, [In]int Y);
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In]int X, [In]int Y);
        /// <summary>
        /// TypeLibFunc(0x41) combines the restricted flag 0x1 with the hidden flag 0x40. wParam and
        /// lParam are declared long, so they always cross as 64-bit values whatever the process
        /// bitness. An IntPtr has to be widened explicitly, for example with ToInt64(), before it
        /// can be passed.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        public virtual extern int SendWindowMessage([In]int Message, [In]long wParam, [In]long lParam);
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        public virtual extern void PostWindowMessage([In]int Message, [In]long wParam, [In]long lParam);
        [TypeLibFunc(0x41)]
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InternalPreRecreateWindow();
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        public virtual extern void InternalPostRecreateWindow();
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        public virtual extern bool WantProcessMouseMessage([In]int X, [In]int Y);
        /// <summary>
        /// Immediate and Format are optional. A call that names only Data and AllowedEffects sends
        /// Immediate = false and Format = DragDropFormat.ddfUser (0). Data is marshalled as a
        /// VARIANT. AllowedEffects takes DragDropEffects values, which are distinct bits and can be
        /// OR-ed, for example ddeCopy | ddeMove = 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(234)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In]bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [DispId(251)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LockAlign([In]bool Value);
        /// <summary>
        /// tagRECT is returned by value, so the caller gets its own copy of the structure, and
        /// changing its fields affects only that copy.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg crosses as a pointer-sized value without being read or copied by the marshaller, so
        /// the memory it points to must remain valid for the length of the call.
        /// NetPreTranslateMessage below takes its pointer the same way.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PreTranslateMessage([In]IntPtr pMsg);
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();
        /// <summary>
        /// Handle and DC pass through unchanged as pointer-sized values, while the four edges cross
        /// as 32-bit integers.
        /// </summary>
        [DispId(259)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PaintControl([In]IntPtr Handle, [In]IntPtr DC, [In]int Left, [In]int Top, [In]int Right, [In]int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(261)]
        [TypeLibFunc(1)]
        public virtual extern bool NetPreTranslateMessage([In]IntPtr pMsg);
        [TypeLibFunc(1)]
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void NetSubclassWindow([In]IntPtr hWnd);
        /// <summary>
        /// hWnd crosses as a pointer-sized value, but wParam and lParam are fixed 64-bit longs. In
        /// a 32-bit process the handle and the two parameters therefore have different widths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(264)]
        [TypeLibFunc(0x41)]
        public virtual extern int OnWndMessage([In]IntPtr hWnd, [In]int Message, [In]long wParam, [In]long lParam);
        /// <summary>
        /// get_ControlByHandle and get_PreTranslateAccel are getters of parameterized properties.
        /// C# cannot declare a named property that takes arguments, so each getter appears as a
        /// plain method taking the property's arguments.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In]IntPtr Handle);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In]IntPtr hWnd, [In]int Message, [In]long wParam, [In]long lParam);
        /// <summary>
        /// TypeLibFunc(0x40) marks IsValidDate as hidden but not restricted. The DateTime argument
        /// is marshalled by default as an OLE Automation DATE.
        /// </summary>
        [DispId(137)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsValidDate([In]DateTime Value);
        /// <summary>
        /// Each add_/remove_ pair below is the accessor of one event of
        /// IDateTimePickerExEvents_Event, so picker.OnEnter += handler compiles into a call to
        /// add_OnEnter. To detach a handler, remove_ has to be passed a delegate equal to the one
        /// that was added; a delegate of the same method on the same target is equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnEnter(IDateTimePickerExEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnEnter(IDateTimePickerExEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnExit(IDateTimePickerExEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnExit(IDateTimePickerExEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyDown(IDateTimePickerExEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyDown(IDateTimePickerExEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPress(IDateTimePickerExEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPress(IDateTimePickerExEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyUp(IDateTimePickerExEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyUp(IDateTimePickerExEvents_OnKeyUpEventHandler A_1);
        /// <summary>
        /// The mouse, drag and key accessors follow the same contract as the pairs above: one
        /// delegate attached per add_ call and one detached per matching remove_ call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseWheel(IDateTimePickerExEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseWheel(IDateTimePickerExEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClick(IDateTimePickerExEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClick(IDateTimePickerExEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDblClick(IDateTimePickerExEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDblClick(IDateTimePickerExEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseDown(IDateTimePickerExEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseDown(IDateTimePickerExEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseUp(IDateTimePickerExEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseUp(IDateTimePickerExEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseMove(IDateTimePickerExEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseMove(IDateTimePickerExEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDragDrop(IDateTimePickerExEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragDrop(IDateTimePickerExEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDragEnter(IDateTimePickerExEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragEnter(IDateTimePickerExEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDragLeave(IDateTimePickerExEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragLeave(IDateTimePickerExEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDragOver(IDateTimePickerExEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragOver(IDateTimePickerExEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnBeginDrag(IDateTimePickerExEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeginDrag(IDateTimePickerExEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPreview(IDateTimePickerExEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPreview(IDateTimePickerExEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnChange(IDateTimePickerExEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnChange(IDateTimePickerExEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnCloseUp(IDateTimePickerExEvents_OnCloseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnCloseUp(IDateTimePickerExEvents_OnCloseUpEventHandler A_1);
        /// <summary>
        /// Each accessor takes its own delegate type, so a delegate object created for OnCloseUp
        /// cannot be passed to add_OnDropDown. The same method can still be converted to either
        /// type when the signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDropDown(IDateTimePickerExEvents_OnDropDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDropDown(IDateTimePickerExEvents_OnDropDownEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of DateTimePickerExClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE46468-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DateTimePickerExClass))]
    public interface DateTimePickerEx : IDateTimePickerEx, IDateTimePickerExEvents_Event
    {
    }
}
