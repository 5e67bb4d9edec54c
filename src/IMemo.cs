/*
 * Declares the COM contract through which managed code drives a native multi-line edit control. It
 * covers saving and loading through XML DOM elements, attaching children and a parent, looking up
 * and setting events by dispatch id, window placement and messaging, and text editing with
 * clipboard and undo. The runtime supplies every member through COM, so each call goes straight to
 * the native object. Several members come in named pairs (BeforeLoad/AfterLoad,
 * LockChildsUpdate/UnlockChildsUpdate, InternalPreRecreateWindow/InternalPostRecreateWindow), but
 * the declaration enforces no order between them; any required sequence is kept by the native
 * side.
 */
namespace Dorlalix.P5.Interop.Forms
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// The runtime binds this interface to the native object by the Guid. TypeLibType 0x1040 marks
    /// it dual and dispatchable, so callers may reach members either through vtable slots in
    /// declaration order or through IDispatch by the DispId values below. Reordering or inserting
    /// members therefore shifts which native slot an early-bound call hits.
    /// </summary>
    [ComImport]
    [Guid("ACE4460D-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType((short)0x1040)]
    public interface IMemo : ICustomEdit
    {
        /// <summary>
        /// TypeLibFunc 1 flags the member as restricted, hiding it from scripting clients. The XML
        /// element crosses as a COM interface pointer rather than as serialized text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(105)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(106)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(107)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(108)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(110)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The BSTR returned by the native side is turned into a managed string, and the marshaller
        /// releases the native BSTR afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// The DispId 152 is out of sequence with its neighbours. Dispatch clients find members by
        /// id, so the id must match the native type library whatever position the member holds
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(152)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(113)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(116)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(151)]
        void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(153)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(154)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(155)]
        void AfterCreateForm();

        /// <summary>
        /// With no MarshalAs, the bool return is marshalled as a COM VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed in and copied back after the call, so the caller sees whatever
        /// values the native side left in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(158)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(159)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(160)]
        void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(161)]
        void OnBeforeFree();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void SendToBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// TypeLibFunc 0x0041 adds the hidden flag to restricted. wParam and lParam are declared as
        /// 64-bit long, so handle-sized values must be converted explicitly before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [TypeLibFunc((short)0x0041)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc((short)0x0041)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc((short)0x0041)]
        void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        [TypeLibFunc((short)0x0041)]
        void InternalPostRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc((short)0x0041)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data goes across as a VARIANT because of UnmanagedType.Struct. Immediate and Format are
        /// optional, and C# writes the defaults false and ddfUser into each call site, so changing
        /// them here only affects callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(251)]
        void LockAlign([In] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(253)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is passed as a raw pointer without marshalling, so the caller must keep the message
        /// memory valid for the length of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(255)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        /// <summary>
        /// The handle and device context are raw pointers, and the target rectangle comes as four
        /// separate ints in Left, Top, Right, Bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(259)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(261)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(262)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc((short)0x0041)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Although named like an accessor, this is declared as a plain method, so callers invoke
        /// it with parentheses and a window handle argument.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(268)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The editing members from DispId 310 onward carry no TypeLibFunc flags, so unlike the
        /// hosting members above they are neither restricted nor hidden.
        /// </summary>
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

        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The position comes back as a plain int, with no conversion applied by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        int GetLinePos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        int GetCharPos();
    }
}
