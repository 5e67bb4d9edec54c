/*
 * Declares the COM-facing contract of a spin edit control, so managed code can call the native
 * object through a wrapper the runtime generates. Every member is InternalCall and has no body.
 * The runtime routes each call either through the vtable slot set by declaration order or, for
 * late binding, by its DispId. The members cover XML save and load, child and name handling, event
 * wiring by dispatch id, window messages and painting, focus and layout, and text editing with the
 * clipboard. Interface pointers, BSTR strings and raw handles cross the boundary as the MarshalAs
 * attributes and IntPtr parameters specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport with this Guid binds casts to the native interface with that identifier. FDual
    /// makes it reachable both through vtable calls and through IDispatch, so the member order here
    /// and each DispId must both stay as they are.
    /// </summary>
    [ComImport]
    [Guid("ACE44658-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpinEdit : IEditBoxEx
    {
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which keeps the method from macro and scripting
        /// clients while leaving it callable through this wrapper.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void Save([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void Load([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc((short)1)]
        void BindComponents([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

        [TypeLibFunc((short)1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// The DispIds here are not consecutive, and SetEvent takes 152 between 111 and 113.
        /// Late-bound calls match by number, not by position, so the runtime attaches no meaning to
        /// the gaps.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc((short)1)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(114)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void AfterLoad();

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(151)]
        void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(153)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(154)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(155)]
        void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags travel in and out by reference: the callee reads the caller's current values
        /// and may overwrite them, so C# requires them to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc((short)1)]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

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

        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// Value 65 combines FRestricted (1) and FHidden (64), so this message routine is kept out
        /// of browsers as well as scripting clients.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc((short)65)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        void InternalPreRecreateWindow();

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Immediate and Format are optional; if they are left out, the compiler fills in false and
        /// ddfUser at the call site.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The rectangle comes back as a tagRECT struct by value, so the caller holds its own copy,
        /// not a live view of the control's bounds.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is passed as a raw pointer with no marshalling, so the caller must keep the message
        /// memory valid for the whole call.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        global::Dorlalix.P5.Interop.Drawing.GxImage GetImage();

        /// <summary>
        /// Handle and DC pass across unchanged as IntPtr values, and the four ints give the
        /// painting bounds in left, top, right, bottom order.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// wParam and lParam are C# long, which is always 64-bit, so the native side receives two
        /// 8-byte integers whatever the process bitness.
        /// </summary>
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a property that
        /// takes a handle argument; the caller passes the handle and receives an IControl interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// This is another parameterized property getter; it takes the same four message values as
        /// OnWndMessage and yields a bool.
        /// </summary>
        [DispId(268)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The editing members from here on carry no TypeLibFunc flag, so unlike most earlier
        /// members they stay visible to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        void ClearSelection();

        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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

        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();

        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
    }
}
