/*
 * Declares the managed view of the float edit control's COM interface, so .NET code can call the
 * native object through its runtime callable wrapper. Every member is an InternalCall stub: the
 * runtime forwards each call to the COM object, marshals arguments as the MarshalAs attributes
 * say, and, since no member uses PreserveSig, turns a failing HRESULT into a thrown exception. The
 * members cover persistence through MSXML elements, wiring of the component tree and events,
 * window and message handling, and text editing commands that end with Undo.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Missing = System.Reflection.Missing;
    using Marshal = System.Runtime.InteropServices.Marshal;

    /// <summary>
    /// The Guid must match the native interface, or QueryInterface fails and a cast of the wrapper
    /// to IFloatEdit throws InvalidCastException. No InterfaceType attribute is given, so the
    /// runtime treats the interface as dual. Early-bound calls go through vtable slots that follow
    /// the declaration order below, after the IDispatch methods. Moving, adding or removing a
    /// member shifts every later slot, so calls would reach the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("ACE4465C-23ED-4036-9FF0-064D455EFE48")]
    public interface IFloatEdit : ISpinEdit
    {
        /// <summary>
        /// Save and Load both take an MSXML element as an interface pointer. The dispatch ids mix
        /// hex and decimal, so Load's 0x6a is 106, directly after Save's 105.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(105)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(0x6a)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        [TypeLibFunc((short) 1)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        [TypeLibFunc((short) 1)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc((short) 1)]
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The native BSTR result becomes a managed string, and the marshaler frees the BSTR. The
        /// event is named by its dispatch id, the same int that SetEvent and CheckEventAvailable
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Its id 0x98 (152) breaks the rising sequence of its neighbours. The id matters only for
        /// late-bound IDispatch calls, while early-bound calls use position, so this declaration
        /// has to stay where it is.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(0x98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// The result is marshaled as an interface pointer, and a null native pointer arrives as a
        /// null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        [TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [TypeLibFunc((short) 1)]
        [DispId(0x74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        [TypeLibFunc((short) 1)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(0x97)]
        void BeforeLoad();

        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x99)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(0x9a)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9b)]
        [TypeLibFunc((short) 1)]
        void AfterCreateForm();

        [DispId(0x9c)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are in/out: the caller passes its own variables, and the native side can
        /// overwrite either of them before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9e)]
        [TypeLibFunc((short) 1)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

        [DispId(0x9f)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc((short) 1)]
        void UnlockChildsUpdate();

        [TypeLibFunc((short) 1)]
        [DispId(0xa1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeFree();

        [DispId(0xde)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        [DispId(0xdf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(0xe1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// wParam and lParam are declared as 64-bit long whatever the process bitness, so callers
        /// pass full 64-bit values. PostWindowMessage takes the same three arguments but returns
        /// nothing.
        /// </summary>
        [TypeLibFunc(0x41)]
        [DispId(0xe2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)]
        [DispId(0xe3)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [DispId(0xe4)]
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        [TypeLibFunc(0x41)]
        void InternalPostRecreateWindow();

        [TypeLibFunc(0x41)]
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT, so any value that a VARIANT can carry is accepted.
        /// Immediate and Format are C# optional parameters whose defaults, false and ddfUser, are
        /// compiled into each call site. ComAliasName records the type library names of the two
        /// enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xea)]
        void DoDragDrop(
            [In, MarshalAs(UnmanagedType.Struct)] object Data,
            [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
            [In] bool Immediate = false,
            [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(0xfb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The RECT structure comes back by value, converted from the native method's retval
        /// parameter.
        /// </summary>
        [DispId(0xfd)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg goes across as a raw pointer with no marshaling, so the caller must keep the
        /// message memory valid for the whole call. NetPreTranslateMessage takes its argument the
        /// same way.
        /// </summary>
        [DispId(0xff)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GxImage GetImage();

        [DispId(0x103)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [TypeLibFunc(1)]
        [DispId(0x105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);
        [TypeLibFunc(1)]
        [DispId(0x106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [TypeLibFunc(0x41)]
        [DispId(0x108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as a property getter that takes an argument;
        /// C# callers invoke it as an ordinary method with the window handle. get_PreTranslateAccel
        /// follows the same pattern.
        /// </summary>
        [DispId(0x10a)]
        [TypeLibFunc(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(1)]
        [DispId(0x10c)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The editing commands from here to Undo take no arguments and use the contiguous ids
        /// 0x136 to 0x13d (310 to 317).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x136)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x137)]
        void ClearSelection();

        [DispId(0x138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearUndo();

        [DispId(0x139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13a)]
        void CutToClipboard();

        [DispId(0x13b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipboard();

        [DispId(0x13c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();

        [DispId(0x13d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
    }
}
