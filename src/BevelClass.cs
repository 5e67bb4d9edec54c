/*
 * Declares the managed face of a COM control: BevelClass is the creatable class, Bevel the
 * interface code reaches it through, and BevelShape and BevelStyle the values for its look.
 * BevelClass members have no managed bodies; as InternalCall members of a ComImport class, each
 * call is forwarded by the runtime to the wrapped COM object. Since Bevel carries
 * CoClass(typeof(BevelClass)), new Bevel() in C# yields a BevelClass. The closing add_/remove_
 * pairs attach and detach handlers for the IControlEvents source interface. The enums count from
 * zero in listed order: bsBox is 0, bsSpacer 6, bsLowered 0, bsRaised 1.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    ///   Исполняемый класс для интерфейса <see cref="Dorlalix.P5.Interop.Forms.Bevel" />.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE446B9-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
    [TypeLibType(2)]
    public class BevelClass : IBevel, Bevel, IControlEvents_Event
    {
        /// <summary>
        /// Hands an MSXML DOM element to the COM object as an interface pointer. TypeLibFunc(1) is
        /// the FRestricted flag, which marks the member in the type library as not meant for
        /// macro-language callers; it stays callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        [TypeLibFunc(1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Takes the same MSXML element type as Save and is restricted the same way. Its DispId
        /// 0x6A follows Save's 0x69, and late-bound callers must use these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        [TypeLibFunc(1)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// The child goes in as an IComponent interface pointer; BevelClass has no fields, so any
        /// record of the child lives in the COM object.
        /// </summary>
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// Takes the same IComponent type as AddChild, under DispId 0x6C.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        [TypeLibFunc(1)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// The DispId is written in decimal here: 110 equals 0x6E, in the same run as the
        /// hex-written ids 0x6C and 0x6F around it.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The event is picked by its dispatch id, not by name; the result comes back as a BSTR,
        /// which the marshaler turns into a managed string and frees.
        /// </summary>
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// Declared out of numeric order: DispId 0x98 sits with BeforeLoad (0x97) and SetParent
        /// (0x99), not with GetEvent's 0x6F. Both strings are passed as BSTRs that the marshaler
        /// allocates for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x98)]
        [TypeLibFunc(1)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        [TypeLibFunc(1)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// Returns an IComponent interface for a name sent as a BSTR. The different order of its
        /// attributes has no effect, since attribute order carries no meaning in C#.
        /// </summary>
        [DispId(0x72)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        [TypeLibFunc(1)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// With no MarshalAs, the bool crosses COM as a VARIANT_BOOL, the default for COM interface
        /// calls; the same holds for the other bool parameters and results in this class.
        /// </summary>
        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x97)]
        [TypeLibFunc(1)]
        public virtual extern void BeforeLoad();
        [DispId(0x99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [DispId(0x9a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9b)]
        [TypeLibFunc(1)]
        public virtual extern void AfterCreateForm();
        [DispId(0x9c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in and out: the caller's current values reach the COM
        /// object, and whatever it writes back replaces them once the call returns, so callers
        /// should set both before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9e)]
        [TypeLibFunc(1)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [DispId(0x9f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void LockChildsUpdate();
        /// <summary>
        /// DispId 160 is 0xA0, between LockChildsUpdate's 0x9F and OnBeforeFree's 0xA1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc(1)]
        public virtual extern void UnlockChildsUpdate();
        [DispId(0xa1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// From here on some members carry no TypeLibFunc attribute, so, unlike the members above,
        /// this one and SendToBack are not marked restricted in the type library.
        /// </summary>
        [DispId(0xde)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        public virtual extern void SendToBack();
        /// <summary>
        /// Coordinates go in as two ints and the converted point comes back as an IPoint interface,
        /// not as a struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// TypeLibFunc(0x41) combines FRestricted (0x1) and FHidden (0x40). wParam and lParam are
        /// declared as 64-bit long in every process, so callers pass full 64-bit values; the int
        /// result is handed back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe2)]
        [TypeLibFunc(0x41)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Takes the same message, wParam and lParam as SendWindowMessage, but returns nothing to
        /// the caller.
        /// </summary>
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Hidden and restricted by the same 0x41 flags as the window-message members.
        /// </summary>
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        public virtual extern void InternalPreRecreateWindow();
        [TypeLibFunc(0x41)]
        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InternalPostRecreateWindow();
        /// <summary>
        /// DispId 230 is 0xE6; the two ints are the mouse position and the bool result answers the
        /// question the name asks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, which is what UnmanagedType.Struct means on an object.
        /// Immediate and Format are optional: for a call written as DoDragDrop(data, effects), the
        /// compiler fills in false and DragDropFormat.ddfUser at the call site.
        /// </summary>
        [DispId(0xea)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects"), In] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        /// <summary>
        /// DispId 250 is 0xFA; no TypeLibFunc flags apply to this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfb)]
        [TypeLibFunc(1)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// Returns tagRECT by value, so the caller gets its own struct; changing the fields of that
        /// copy changes nothing on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfd)]
        [TypeLibFunc(1)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg is a raw pointer passed without marshaling, so the caller must keep the memory it
        /// points to valid until the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xff)]
        [TypeLibFunc(1)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103)]
        [TypeLibFunc(1)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Same signature and pointer rule as PreTranslateMessage, under DispId 0x105.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x105)]
        [TypeLibFunc(1)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        /// <summary>
        /// The window handle goes in as a native-sized IntPtr, so it fits both 32-bit and 64-bit
        /// processes.
        /// </summary>
        [DispId(0x106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        /// <summary>
        /// Takes a window handle plus the same message triple as SendWindowMessage and returns an
        /// int result; hidden and restricted by flags 0x41.
        /// </summary>
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x108)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a property that takes an
        /// argument; the handle goes in as an IntPtr and an IControl interface comes out.
        /// </summary>
        [DispId(0x10a)]
        [SpecialName]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Another getter of a property that takes arguments, here a window handle and the full
        /// message triple, returning a bool.
        /// </summary>
        [TypeLibFunc(1)]
        [SpecialName]
        [DispId(0x10c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Each add_/remove_ pair from here on implements one event of IControlEvents_Event, so +=
        /// and -= on that event through the interface call into them; A_1 is the handler delegate,
        /// and none of these accessors carries a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
        /// <summary>
        /// Detaches a handler that was attached through add_OnEnter.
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
        /// <summary>
        /// Wheel events have their own delegate type, IControlEvents_OnMouseWheelEventHandler,
        /// separate from the other mouse handlers.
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
        /// The drag-and-drop events start here; they use one delegate type per event, as the key
        /// and mouse events above do.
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
        /// Attaches a handler for the start of a drag, the counterpart to the drop-side events
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
        /// <summary>
        /// The last event pair; like every pair above, it takes a delegate type named after the
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// Detaches a handler that was attached through add_OnKeyPreview.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of BevelClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4464C-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(BevelClass))]
    public interface Bevel : IBevel, IControlEvents_Event
    {
    }

    /// <summary>
    ///   Форма разделителя.
    /// </summary>
    [Guid("ACE446FD-23ED-4036-9FF0-064D455EFE48")]
    public enum BevelShape
    {
        /// <summary>
        ///   Объемный прямоугольник
        /// </summary>
        bsBox,

        /// <summary>
        ///   Рамка
        /// </summary>
        bsFrame,

        /// <summary>
        ///   Верхняя линия
        /// </summary>
        bsTopLine,

        /// <summary>
        ///   Нижняя линия
        /// </summary>
        bsBottomLine,

        /// <summary>
        ///   Левая линия
        /// </summary>
        bsLeftLine,

        /// <summary>
        ///   Правая линия
        /// </summary>
        bsRightLine,

        /// <summary>
        ///   Пустое место
        /// </summary>
        bsSpacer
    }

    /// <summary>
    ///   Стиль разделителя.
    /// </summary>
    [Guid("ACE446FE-23ED-4036-9FF0-064D455EFE48")]
    public enum BevelStyle
    {
        /// <summary>
        ///   Вдавленный.
        /// </summary>
        bsLowered,

        /// <summary>
        ///   Выпуклый.
        /// </summary>
        bsRaised
    }
}
