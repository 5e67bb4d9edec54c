/*
 * Declares a COM interface through which .NET code drives an existing native term-editing control.
 * It is matched to that control by the interface ID in the Guid attribute. Each member is an
 * InternalCall stub with no managed body: the runtime marshals the arguments (BSTR strings, COM
 * interface pointers, native-sized handles) and forwards the call to the COM object. Without an
 * InterfaceType attribute the interface is dual. Early-bound calls use vtable slots fixed by the
 * order of declaration, and late-bound callers use the DispId numbers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Casting a COM object to ITermEdit queries the object for this exact ID. If the object does not
/// implement it, the cast throws InvalidCastException, so the Guid must match the native interface
/// ID character for character.
/// </summary>
[ComImport]
[TypeLibType((short)4160)]
[Guid("ACE44682-23ED-4036-9FF0-064D455EFE48")]
public interface ITermEdit : ICustomEdit
{
    /// <summary>
    /// Members are listed in native vtable order. Moving, inserting or deleting any member shifts
    /// the slot of every member below it, and early-bound calls then reach the wrong native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc(1)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc(1)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(1)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc(1)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(1)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// The native BSTR result is converted to a managed string, and the marshaler frees the native
    /// copy after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// Both strings cross as BSTRs that the marshaler allocates before the call and frees after it.
    /// The callee must copy them if it needs them later.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(152)]
    [TypeLibFunc(1)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(1)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(1)]
    void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(1)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(1)]
    void BeforeLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(1)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc(1)]
    void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc(1)]
    void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc(1)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed by reference in and out. The caller's variables hold whatever the
    /// native side wrote once the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(1)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(1)]
    void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(1)]
    void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc(1)]
    void OnBeforeFree();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SendToBack();

    /// <summary>
    /// The converted point comes back as a COM IPoint object, not as a value struct, so reading X
    /// or Y is itself a further COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// The wParam and lParam parameters are declared as long, so they are always 64-bit on the
    /// managed side whatever the process bitness.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc(65)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(227)]
    [TypeLibFunc(65)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc(65)]
    void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc(65)]
    void InternalPostRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [TypeLibFunc(65)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshaled as a VARIANT, so any value that COM can carry in a VARIANT may be passed.
    /// Immediate and Format are optional, and callers that omit them send false and
    /// DragDropFormat.ddfUser.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(1)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// tagRECT is returned by value as a blittable struct, so the caller gets a copy and later
    /// changes to the control do not update it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc(1)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw native pointer passed through unchanged. The memory it points to must stay
    /// valid for the whole call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    [TypeLibFunc(1)]
    bool PreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [TypeLibFunc(1)]
    void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [TypeLibFunc(1)]
    bool NetPreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [TypeLibFunc(1)]
    void NetSubclassWindow([In] nint hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc(65)]
    int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName marks this as the getter of an indexed property. C# cannot declare indexed
    /// properties on interfaces, so it appears as a method taking the window handle as its index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    [SpecialName]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControl get_ControlByHandle([In] nint Handle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268)]
    [SpecialName]
    [TypeLibFunc(1)]
    bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    void Clear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(311)]
    void ClearSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    void ClearUndo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    void CopyToClipboard();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(314)]
    void CutToClipboard();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    void PasteFromClipboard();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(316)]
    void SelectAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(317)]
    void Undo();

    /// <summary>
    /// Position is optional, and a caller that omits it sends -1. The int result is the native
    /// method's return value passed back unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(402)]
    int PutTerm([In][MarshalAs(UnmanagedType.Interface)] ITerm Term, [In] int Position = -1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(403)]
    int PutLiteral([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] int Position = -1);

    /// <summary>
    /// Text and Formula are sent as two separate BSTRs. As with PutTerm and PutLiteral, Position
    /// defaults to -1 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(404)]
    int PutCustom([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Formula, [In] int Position = -1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(405)]
    void Reparse();

    /// <summary>
    /// The getter and setter share DispId 409 because they form one indexed property. A late-bound
    /// caller picks between them by property-get versus property-put, with TermIndex as the index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(409)]
    [SpecialName]
    [TypeLibFunc(64)]
    bool get_Hyperlink([In] int TermIndex);

    /// <summary>
    /// Under the indexed-property convention the last parameter, Result, is the value being
    /// assigned, and TermIndex selects which term it applies to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(409)]
    [SpecialName]
    [TypeLibFunc(64)]
    void set_Hyperlink([In] int TermIndex, [In] bool Result);
}
