/*
 * Declares the dual COM interface through which managed code drives an edit box object. Each call
 * is carried out by the runtime's COM interop: early-bound calls go through the vtable, and
 * late-bound calls go through IDispatch using each member's DispId. The members cover XML
 * persistence, child components, event wiring, window messages and painting, geometry, and text
 * editing with clipboard and undo.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 sets the dual (0x40) and dispatchable (0x1000) flags, so callers may bind
    /// through the vtable or through IDispatch. The Guid must match the interface ID the COM object
    /// answers to in QueryInterface, or casting to this type fails. Vtable slots follow declaration
    /// order, so inserting, removing or reordering members below misroutes every later early-bound
    /// call.
    /// </summary>
    [ComImport, Guid("ACE44656-23ED-4036-9FF0-064D455EFE48"), TypeLibType(0x1040)]
    public interface IEditBoxEx : IEditBox
    {
        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, which hides the member from late-bound script
        /// callers. Save and Load take an MSXML DOM element as a raw interface pointer, and the
        /// caller supplies that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x69)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a), TypeLibFunc(1)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// AddChild and RemoveChild pass the child as an IComponent interface pointer rather than
        /// an IDispatch, so the argument must implement that interface.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c), TypeLibFunc(1)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6e), TypeLibFunc(1)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler, which then
        /// releases the native string.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// DispId 0x98 is out of numeric order with its neighbours. Late binding uses this number
        /// while early binding uses the declaration position, so neither may change on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x98)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// Returns an interface pointer that the runtime wraps in a runtime callable wrapper, and
        /// the call may yield null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x74), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterLoad();
        [DispId(0x76), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(0x97), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeLoad();
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a), TypeLibFunc(1)]
        void SaveChildList();
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void AfterCreateForm();
        [TypeLibFunc(1), DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are marshaled in and out, so the callee can read the caller's values and
        /// overwrite either one.
        /// </summary>
        [TypeLibFunc(1), DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [TypeLibFunc(1), DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockChildsUpdate();
        [DispId(0xa0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void UnlockChildsUpdate();
        [TypeLibFunc(1), DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeFree();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        void BringToFront();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// TypeLibFunc 0x41 adds the hidden flag (0x40) to restricted. wParam and lParam are
        /// declared as long, so they are always 64-bit whatever the process bitness, while handles
        /// elsewhere use the pointer-sized nint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2), TypeLibFunc(0x41)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc(0x41), DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41), DispId(0xe4)]
        void InternalPreRecreateWindow();
        [DispId(0xe5), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InternalPostRecreateWindow();
        [TypeLibFunc(0x41), DispId(0xe6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT. C# compiles the defaults for Immediate (false) and
        /// Format (ddfUser) into each calling assembly, so editing them here leaves callers that
        /// were built earlier unchanged.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
        void SetFocus();
        [TypeLibFunc(1), DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockAlign([In] bool Value);
        /// <summary>
        /// tagRECT comes back by value as a struct, not as an interface, so the caller gets a copy.
        /// </summary>
        [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        tagRECT GetRect();
        /// <summary>
        /// pMsg is a raw pointer to a message structure, and the caller must keep that memory valid
        /// for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff), TypeLibFunc(1)]
        bool PreTranslateMessage([In] nint pMsg);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drawing.GxImage GetImage();
        /// <summary>
        /// The target area is given as four edges rather than a RECT. Handle and DC are
        /// pointer-sized so they fit 32-bit and 64-bit processes.
        /// </summary>
        [DispId(0x103), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105), TypeLibFunc(1)]
        bool NetPreTranslateMessage([In] nint pMsg);
        [DispId(0x106), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NetSubclassWindow([In] nint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108), TypeLibFunc(0x41)]
        int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// A parameterized property getter is declared as a plain method, so C# code calls
        /// get_ControlByHandle(handle) directly instead of using property syntax.
        /// </summary>
        [TypeLibFunc(1), DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] nint Handle);
        /// <summary>
        /// This is another parameterized getter; it takes the same four message values as
        /// OnWndMessage and returns a bool.
        /// </summary>
        [DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// The text-editing operations use consecutive DispIds from 310 (0x136) through 0x13D.
        /// Late-bound callers depend on these exact numbers.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
        void ClearUndo();
        [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
        [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CutToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)]
        void PasteFromClipboard();
        [DispId(0x13c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
    }
}
