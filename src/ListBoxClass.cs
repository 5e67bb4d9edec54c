/*
 * Declares the managed side of a native list box control: the class has no method bodies, and each
 * extern method marked InternalCall is forwarded by the runtime to the COM object created from the
 * class GUID. The DispId on each member is the id used when the object is called through
 * IDispatch. Calls go from managed code through the IListBox and ListBox interfaces into native
 * code, and events come back through the IControlEvents source interface that the add_ and remove_
 * accessors subscribe to. No fields are declared, so all state lives in the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// The GUID is the class id used to create the native object. ClassInterfaceType.None stops the
/// runtime from generating a class interface, so members are reached only through the listed
/// interfaces. ComSourceInterfaces names IControlEvents as the event source, in the null-separated,
/// double-null-terminated form that attribute takes.
/// </summary>
[ComImport, Guid("ACE446A4-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ListBoxClass : IListBox, ListBox, IControlEvents_Event
{
    /// <summary>
    /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, which marks the member as not meant for
    /// macro languages. The XML element crosses as an MSXML DOM interface pointer, and the native
    /// object decides what is written to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc(1)]
    public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// Takes the same kind of DOM element as Save, so an element written by Save can be passed back
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc(1)]
    public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// The child crosses as an IComponent interface pointer, so any object implementing that
    /// interface can be passed, and RemoveChild takes the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(1)]
    public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc(1)]
    public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(1)]
    public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

    /// <summary>
    /// EventDispId picks the event by its dispatch id, the same kind of id that SetEvent and
    /// CheckEventAvailable take. The BSTR result is converted to a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(111)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);

    /// <summary>
    /// Both strings are marshalled as BSTRs and give a name and a value for the event picked by
    /// EventDispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(152)]
    [TypeLibFunc(1)]
    public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(1)]
    public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    /// <summary>
    /// Looks up a component by a BSTR name and returns it as an IComponent interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(1)]
    public virtual extern void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(1)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(1)]
    public virtual extern void BeforeLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(1)]
    public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc(1)]
    public virtual extern void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc(1)]
    public virtual extern void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc(1)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are in/out references, so the native side sees the caller's current values and
    /// any change it makes is copied back into the caller's variables when the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(1)]
    public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    /// <summary>
    /// LockChildsUpdate and UnlockChildsUpdate are separate calls with no managed state between
    /// them, so any pairing or nesting is tracked only by the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(1)]
    public virtual extern void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(1)]
    public virtual extern void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc(1)]
    public virtual extern void OnBeforeFree();

    /// <summary>
    /// Members without TypeLibFunc carry neither the restricted nor the hidden flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    public virtual extern void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    public virtual extern void SendToBack();

    /// <summary>
    /// Takes X and Y as ints and returns the converted position as an IPoint interface, as
    /// ScreenToClient does.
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
    /// TypeLibFunc(65) sets both FRestricted (1) and FHidden (64). wParam and lParam are declared
    /// as 64-bit long, so the values cross as 64 bits whatever the caller's pointer size.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc(65)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    [DispId(227)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc(65)]
    public virtual extern void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    [DispId(229)]
    public virtual extern void InternalPostRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    [DispId(230)]
    public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshalled as a VARIANT because an object parameter carries UnmanagedType.Struct.
    /// The defaults for Immediate (false) and Format (ddfUser) are written into the calling code,
    /// so callers that omit them keep the old values until they are rebuilt.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    public virtual extern void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(1)]
    public virtual extern void LockAlign([In] bool Value);

    /// <summary>
    /// Returns a tagRECT struct by value, so the caller gets a copy of the rectangle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(253)]
    public virtual extern tagRECT GetRect();

    /// <summary>
    /// pMsg is a pointer-sized native address passed as nint, so whatever it points to must stay
    /// valid for the whole call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(255)]
    public virtual extern bool PreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

    /// <summary>
    /// The window handle and device context cross as pointer-sized nint values, and the area to
    /// paint is given as four separate int edges.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [TypeLibFunc(1)]
    public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(261)]
    public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [TypeLibFunc(1)]
    public virtual extern void NetSubclassWindow([In] nint hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    [DispId(264)]
    public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName marks this as the getter of an indexed property keyed by a window handle, and it
    /// returns an IControl interface.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] nint Handle);

    /// <summary>
    /// A read-only indexed property taking a handle, a message and two 64-bit parameters, read
    /// through this getter.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(268)]
    public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// get_Selected and set_Selected share DispId 308 because they are the read and write halves of
    /// one indexed property, and a dispatch call tells them apart by its invoke kind.
    /// TypeLibFunc(64) is FHidden alone.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(308)]
    public virtual extern bool get_Selected([In] int Index);

    /// <summary>
    /// Result is the value being assigned and comes after the index, as a COM property-put method
    /// requires.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(308)]
    public virtual extern void set_Selected([In] int Index, [In] bool Result);
    /// <summary>
    /// Each add_ and remove_ pair is the accessor of one event from IControlEvents_Event, and the
    /// runtime routes them through the IControlEvents source named on the class. The handler
    /// parameter keeps the name A_1 as declared.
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
    /// OnKeyDown, OnKeyPress and OnKeyUp are separate events, each with its own delegate type and
    /// its own accessor pair.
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
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    /// <summary>
    /// OnClick and OnDblClick each take their own delegate type, so a handler for one cannot be
    /// attached to the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    /// <summary>
    /// OnMouseDown, OnMouseUp and OnMouseMove each have their own delegate type, while OnMouseWheel
    /// has its own accessor pair above.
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
    /// The four drag events OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver each use a separate
    /// delegate type.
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
    /// OnBeginDrag has its own accessor pair, apart from the four drag events above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    /// <summary>
    /// OnKeyPreview is the last accessor pair in the class and follows the same add and remove
    /// pattern as the others.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
}

/// <summary>
/// Coclass interface of ListBoxClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4460C-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(ListBoxClass))]
public interface ListBox : IListBox, IControlEvents_Event
{
}
