/*
 * Declares the managed wrapper for a COM term edit control: every method is an extern with no
 * managed body, so the runtime's COM interop forwards each call to the underlying COM object.
 * Calls are routed by the dispatch ID on each member. The members fall into groups: component
 * lifecycle and persistence, window and message handling, text editing with clipboard and undo,
 * term insertion, and add/remove pairs for events. Event handlers reach the COM object through the
 * source interface named on the class. The TermEdit interface below carries a CoClass attribute
 * pointing at this class, so `new TermEdit()` produces an instance of this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Dal;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport makes the runtime create the registered COM class for this GUID instead of running
    /// a managed constructor. ClassInterface value 0 is ClassInterfaceType.None, so no class
    /// interface is generated and callers reach members through the implemented interfaces. The
    /// ComSourceInterfaces string is a null-separated, double-null-terminated list that here names
    /// one event interface. TypeLibType value 2 is TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [ComImport, Guid("ACE4469C-23ED-4036-9FF0-064D455EFE48"), ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ITermEditEvents\0\0"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TermEditClass : ITermEdit, TermEdit, ITermEditEvents_Event
    {
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which marks this and the other
        /// lifecycle members as restricted in the type library. The element is marshaled as a COM
        /// interface pointer, so the COM object works on the caller's DOM node itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x69)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Takes the same IXMLDOMElement interface type as Save, so an element written by one can
        /// be handed to the other.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// AddChild and RemoveChild accept only objects exposing IComponent, and SetParent accepts
        /// only IControl, so plain managed objects cannot be passed.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c), TypeLibFunc((short) 1)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc((short) 1)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// GetEvent, SetEvent and CheckEventAvailable are all keyed by an event's dispatch ID
        /// rather than by name. The returned BSTR is converted to a managed string.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// The event name and value travel as separate BSTR arguments alongside the dispatch ID
        /// that GetEvent reads back.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr), In] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);

        [TypeLibFunc((short) 1), DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The returned interface pointer reaches the caller as a runtime-created wrapper typed as
        /// IComponent.
        /// </summary>
        [DispId(0x72), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 1)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// The bool decides behavior inside the COM object; nothing on the managed side acts on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76), TypeLibFunc((short) 1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        /// <summary>
        /// Its dispatch ID is out of sequence with AfterLoad's, so the pair cannot be found by
        /// looking for adjacent IDs.
        /// </summary>
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        public virtual extern void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99), TypeLibFunc((short) 1)]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);

        [TypeLibFunc((short) 1), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChildList();

        [TypeLibFunc((short) 1), DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterCreateForm();

        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both arguments are in/out references, so the COM object sees the caller's current values
        /// and may overwrite either. Callers must initialize both before the call and read both
        /// after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x9e)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [Out, In] ref bool Cancel);

        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate are separate calls, so a lock taken here needs
        /// its matching unlock. A try/finally keeps them paired if a call in between throws.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockChildsUpdate();

        [TypeLibFunc((short) 1), DispId(160), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1), TypeLibFunc((short) 1)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// Unlike the lifecycle members, this and the positioning members carry no TypeLibFunc
        /// flag, so they are not restricted in the type library.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();

        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack();

        /// <summary>
        /// The result is an IPoint COM interface rather than a value struct, so each conversion
        /// yields a wrapped COM object. ScreenToClient mirrors this in the other direction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// TypeLibFunc value 0x41 combines FRestricted (1) and FHidden (0x40). wParam and lParam
        /// are 64-bit longs whatever the process bitness, whereas window handles elsewhere in this
        /// class are IntPtr.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Same arguments as SendWindowMessage but returns nothing, so no result from the COM side
        /// reaches the caller.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow form a pair of separate hidden
        /// calls. Neither one calls the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0xe4)]
        public virtual extern void InternalPreRecreateWindow();

        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern void InternalPostRecreateWindow();

        [TypeLibFunc((short) 0x41), DispId(0xe6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT, so any value
        /// convertible to a VARIANT may be passed. Callers that omit the last two arguments get
        /// Immediate false and Format ddfUser, filled in at the call site.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        public virtual extern void SetFocus();

        /// <summary>
        /// Unlike the LockChildsUpdate/UnlockChildsUpdate pair, alignment locking is one method
        /// whose bool argument selects the state.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// Returns the native tagRECT structure by value rather than through an interface.
        /// </summary>
        [DispId(0xfd), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer to a native message. The caller must keep that memory valid for
        /// the duration of the call, because the marshaler does not copy or check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0xff)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// The window handle and device context are raw IntPtr values. The area is given as four
        /// separate ints rather than a tagRECT, in the order Left, Top, Right, Bottom.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(0x105), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// Takes a raw window handle; NetPreTranslateMessage takes a raw message pointer under the
        /// same lifetime rule as PreTranslateMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106), TypeLibFunc((short) 1)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with a get_ prefix and a parameter makes this the accessor of an indexed
        /// property keyed by a window handle.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// Another indexed property getter, here with four index arguments matching OnWndMessage's
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10c), TypeLibFunc((short) 1)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Clear and ClearSelection have separate dispatch IDs, so the COM object handles them as
        /// distinct operations.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)]
        public virtual extern void ClearUndo();

        /// <summary>
        /// CopyToClipboard, CutToClipboard and PasteFromClipboard are parameterless; what gets
        /// copied is decided inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        public virtual extern void CopyToClipboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
        public virtual extern void CutToClipboard();

        [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        public virtual extern void SelectAll();

        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();

        /// <summary>
        /// Position defaults to -1 when omitted. The value and the returned int pass through
        /// unchanged, and the COM object decides what they mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern int PutTerm([In, MarshalAs(UnmanagedType.Interface)] ITerm Term, [In] int Position = -1);

        /// <summary>
        /// Same Position default as PutTerm, but the content is a plain BSTR instead of an ITerm
        /// interface.
        /// </summary>
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PutLiteral([MarshalAs(UnmanagedType.BStr), In] string Text, [In] int Position = -1);

        /// <summary>
        /// Display text and formula travel as two separate strings, with the same optional Position
        /// as the other Put methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern int PutCustom([MarshalAs(UnmanagedType.BStr), In] string Text, [MarshalAs(UnmanagedType.BStr), In] string Formula, [In] int Position = -1);

        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reparse();

        /// <summary>
        /// get_Hyperlink and set_Hyperlink share dispatch ID 0x199 because they are the two
        /// accessors of one indexed property keyed by TermIndex. Flag 0x40 is FHidden.
        /// </summary>
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x40)]
        public virtual extern bool get_Hyperlink([In] int TermIndex);

        /// <summary>
        /// As a property setter requires, the new value (named Result) comes last, after the index.
        /// </summary>
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x40)]
        public virtual extern void set_Hyperlink([In] int TermIndex, [In] bool Result);
        /// <summary>
        /// Each add_/remove_ pair is the accessor pair of one event declared by the implemented
        /// event interface. Subscription goes through the runtime's COM event support for the
        /// source interface named on the class, not through a managed delegate field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(ITermEditEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(ITermEditEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(ITermEditEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(ITermEditEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1);
        /// <summary>
        /// Like every event accessor here, it has no dispatch ID; the event's delegate type carries
        /// the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(ITermEditEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(ITermEditEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// The drag events (DragDrop, DragEnter, DragLeave, DragOver, BeginDrag) each have their
        /// own delegate type, so a handler for one cannot be attached to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// OnChange is separate from OnParseTerm, so code reacting to edits and code reacting to
        /// term parsing subscribe independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChange(ITermEditEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChange(ITermEditEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1);
        /// <summary>
        /// Adding a new event needs its add_ and remove_ pair here as well as its delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of TermEditClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44682-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(TermEditClass))]
    public interface TermEdit : ITermEdit, ITermEditEvents_Event
    {
    }
}
