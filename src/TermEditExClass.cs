/*
 * Declares a runtime-callable wrapper for a COM control. Every member is extern with InternalCall
 * and MethodCodeType.Runtime, so no managed code runs: the CLR forwards each call to the COM
 * object created from the CLSID in the Guid attribute. Arguments cross as marked: strings as
 * BSTRs, interfaces as COM pointers, drag data as a VARIANT and handles as raw pointers. The add_
 * and remove_ accessors connect managed delegates to the source interface named in
 * ComSourceInterfaces, so the control's callbacks arrive as .NET events. TermEditEx carries
 * CoClass pointing at this class, which lets callers write new TermEditEx() to get an instance.
 */
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// The ComSourceInterfaces string lists the event source interface, and the trailing double
    /// null ends the list as that attribute's format requires. ClassInterfaceType.None means no
    /// extra class interface is generated, so callers reach members through the implemented
    /// interfaces. FCanCreate marks the coclass as creatable, which lets the runtime instantiate it
    /// from the Guid.
    /// </summary>
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ITermEditEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE46407-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TermEditExClass : ITermEdit, TermEditEx, ITermEditEvents_Event
    {
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, so type-library browsers and macro-level callers are
        /// meant not to use this member, though it stays callable here. DispId 105 is the number
        /// late-bound IDispatch callers use, so it must match what the COM object publishes. The
        /// element is passed as a COM interface pointer.
        /// </summary>
        [DispId(105), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Takes the same kind of MSXML element as Save; what is read from it is decided on the COM
        /// side, not in this declaration.
        /// </summary>
        [TypeLibFunc((short)1), DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// AddChild and RemoveChild both pass the child as an IComponent COM pointer, under DispIds
        /// 107 and 108, and both are restricted like the other members marked TypeLibFunc 1.
        /// </summary>
        [TypeLibFunc((short)1), DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// DispId 109 is skipped here; the numbers need not be contiguous, but each must equal the
        /// one the COM object publishes, or late-bound calls reach the wrong member.
        /// </summary>
        [TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The integer key is an event's dispatch ID, the same key SetEvent and CheckEventAvailable
        /// take. The BSTR result is marshaled into a managed string.
        /// </summary>
        [DispId(111), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// DispId 152 sits apart from its neighbours' numbers; only the number matters for
        /// dispatch, not the position in the class. Both strings go in as BSTRs.
        /// </summary>
        [DispId(152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The result is a COM interface pointer wrapped as IComponent; a null pointer from the COM
        /// side arrives as a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(116)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// The bool crosses as a COM VARIANT_BOOL under default COM interop marshaling, as do the
        /// other bool parameters and results in this class.
        /// </summary>
        [DispId(118), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [TypeLibFunc((short)1), DispId(151), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeforeLoad();

        [DispId(153), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(154)]
        public virtual extern void SaveChildList();

        [TypeLibFunc((short)1), DispId(155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterCreateForm();

        /// <summary>
        /// Takes the same event dispatch ID as GetEvent and SetEvent and returns the COM side's
        /// answer as a bool.
        /// </summary>
        [DispId(156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference as In and Out. The caller's current values go to the
        /// COM object, and whatever it writes back replaces them, so read both after the call.
        /// </summary>
        [DispId(158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

        [DispId(159), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160), TypeLibFunc((short)1)]
        public virtual extern void UnlockChildsUpdate();

        [TypeLibFunc((short)1), DispId(161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// From here on, several members carry no TypeLibFunc attribute and stay visible to every
        /// type-library client; restriction is set member by member, not by section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(222)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// Returns an IPoint COM interface rather than a struct, so the result is a reference to a
        /// COM object. ScreenToClient below takes the same X and Y pair.
        /// </summary>
        [DispId(224), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// TypeLibFunc 65 combines FRestricted with FHidden (64), so members carrying 65 are both
        /// restricted and hidden. wParam and lParam are declared as 64-bit longs, so values wider
        /// than 32 bits reach the COM side unchanged. The int result is what the COM object
        /// returns.
        /// </summary>
        [DispId(226), TypeLibFunc((short)65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Takes the same argument widths as SendWindowMessage but returns nothing, so no result
        /// comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(227), TypeLibFunc((short)65)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [TypeLibFunc((short)65), DispId(228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InternalPreRecreateWindow();

        [TypeLibFunc((short)65), DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InternalPostRecreateWindow();

        /// <summary>
        /// Gets a bool from the COM side for the given X and Y pair; this member is restricted and
        /// hidden like SendWindowMessage.
        /// </summary>
        [DispId(230), TypeLibFunc((short)65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct), so any object the runtime can
        /// convert to a VARIANT may be passed. Immediate and Format are optional: when omitted they
        /// become false and DragDropFormat.ddfUser, and those defaults are compiled into the
        /// calling code. ComAliasName only records the type-library enum names.
        /// </summary>
        [DispId(234), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(251)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// Returns tagRECT by value, so the caller gets its own copy of the four coordinates, and
        /// later changes to the control do not update it.
        /// </summary>
        [DispId(253), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg is passed as a raw IntPtr with no marshaling, so the caller must supply a pointer
        /// that stays valid for the whole call. NetPreTranslateMessage below takes its pointer the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(255)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// Returns the image as a GxImage COM interface pointer, not as managed pixel data.
        /// </summary>
        [DispId(258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// Handle and DC pass through as raw IntPtr values, and the four edges go as separate ints
        /// instead of a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(259)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// The window handle is handed over as a raw IntPtr; the runtime does not check it before
        /// the COM object receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(262), TypeLibFunc((short)1)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// Uses the same 64-bit wParam and lParam widths as SendWindowMessage and is restricted and
        /// hidden in the same way.
        /// </summary>
        [DispId(264), TypeLibFunc((short)65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property keyed by a
        /// window handle. This class declares no set_ControlByHandle, so the property can only be
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(266), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// Another SpecialName getter, this time indexed by four arguments, a handle plus message
        /// values with 64-bit wParam and lParam; the bool result comes from the COM side.
        /// </summary>
        [TypeLibFunc((short)1), DispId(268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// DispIds 310 to 317 form a contiguous block of eight members that take no arguments and
        /// return nothing, so any outcome shows only through later calls or events.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();

        [DispId(311), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSelection();

        [DispId(312), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearUndo();

        [DispId(313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyToClipboard();

        [DispId(314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CutToClipboard();

        [DispId(315), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PasteFromClipboard();

        [DispId(316), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAll();

        [DispId(317), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Undo();

        /// <summary>
        /// Position defaults to -1 when the caller omits it, and the default is compiled into the
        /// caller; how -1 is treated is up to the COM object. The int result passes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(402)]
        public virtual extern int PutTerm([In, MarshalAs(UnmanagedType.Interface)] ITerm Term, [In] int Position = -1);

        /// <summary>
        /// Uses the same optional Position default of -1 as PutTerm, with the text sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(403)]
        public virtual extern int PutLiteral([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int Position = -1);

        /// <summary>
        /// Text and Formula both go as BSTRs, and Position again defaults to -1 when omitted.
        /// </summary>
        [DispId(404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PutCustom([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Formula, [In] int Position = -1);

        [DispId(405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reparse();

        /// <summary>
        /// TypeLibFunc 64 is FHidden alone, so the member is hidden from browsers but not
        /// restricted. get_Hyperlink and set_Hyperlink share DispId 409, which marks them as the
        /// get and put halves of one dispatch property indexed by TermIndex.
        /// </summary>
        [TypeLibFunc(64), SpecialName, DispId(409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Hyperlink([In] int TermIndex);

        /// <summary>
        /// Result is the value being stored; it follows the index, which is the order the
        /// property-put half of the pair expects.
        /// </summary>
        [SpecialName, DispId(409), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Hyperlink([In] int TermIndex, [In] bool Result);
        /// <summary>
        /// Each add_ and remove_ pair below is the accessor pair of one event of
        /// ITermEditEvents_Event. += on an instance calls add_, and -= calls remove_. These members
        /// carry no DispId; the runtime links a subscribed delegate to the source interface named
        /// on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnEnter(ITermEditEvents_OnEnterEventHandler A_1);
        /// <summary>
        /// To stop a callback, pass remove_ the same handler that was given to add_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnEnter(ITermEditEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnExit(ITermEditEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnExit(ITermEditEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1);
        /// <summary>
        /// The wheel, click and mouse events follow the same pattern, each with its own delegate
        /// type, so a handler must match that event's delegate signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClick(ITermEditEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClick(ITermEditEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// The four drag events and OnBeginDrag have separate accessor pairs, so a drag needs one
        /// handler per stage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// OnChange is subscribed the same way as the input events; the runtime delivers it only
        /// while a handler is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChange(ITermEditEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChange(ITermEditEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1);
        /// <summary>
        /// This is the last accessor pair. Any event added to the source interface needs its own
        /// add_ and remove_ pair here with the matching delegate type, or managed code cannot
        /// subscribe to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of TermEditExClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44682-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(TermEditExClass))]
    public interface TermEditEx : ITermEdit, ITermEditEvents_Event
    {
    }
}
