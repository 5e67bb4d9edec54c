/*
 * Declares the early-bound managed view of a COM date-picker control's dual interface, so .NET
 * code can call the native object through its vtable or through IDispatch by the DispIds given.
 * Every member is an InternalCall stub with no managed body, and the runtime forwards each call to
 * the native object, marshaling arguments as the attributes say. Declaration order fixes the
 * vtable slot each method maps to, while the DispId attribute fixes its late-bound number, so the
 * two are independent. Methods flagged restricted or hidden stay callable from C# but are kept out
 * of type-library browsers and scripting clients.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using P = Dorlalix.P5.Interop;

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface, so changing it makes the cast fail; FDual and FDispatchable mark the interface as
    /// reachable both by vtable and by IDispatch.
    /// </summary>
    [ComImport]
    [Guid("ACE46468-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDateTimePickerEx : IControl
    {
        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag, the same bit later members spell out by
        /// name; it changes how type-library tools show the method, not how C# calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc((short)1)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] P.MsXml2.IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc((short)1)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] P.MsXml2.IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc((short)1)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc((short)1)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc((short)1)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] P.Fore.IForeObject ForeObject);

        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string and then freed by
        /// the marshaler, so the caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// DispId 152 sits between 111 and 113 in declaration order; early-bound calls follow the
        /// declaration position and late-bound calls follow the DispId, so moving this member to
        /// sort by DispId would break early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc((short)1)]
        void SetEvent(
            [In] int EventDispId,
            [In][MarshalAs(UnmanagedType.BStr)] string EventName,
            [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc((short)1)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc((short)1)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc((short)1)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc((short)1)]
        void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc((short)1)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc((short)1)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc((short)1)]
        void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc((short)1)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference in each direction: the native method sees the
        /// caller's current values and may overwrite either one before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc((short)1)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc((short)1)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc((short)1)]
        void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc((short)1)]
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
        /// wParam and lParam are declared as long, so on the managed side they are 64-bit whatever
        /// the process bitness, while the result is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPostRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT, so any value COM automation can hold may be passed;
        /// Immediate and Format may be omitted by C# callers and then default to false and
        /// DragDropFormat.ddfUser, values compiled into each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        void DoDragDrop(
            [In][MarshalAs(UnmanagedType.Struct)] object Data,
            [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
            [In] bool Immediate = false,
            [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        [TypeLibFunc((short)1)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The rectangle comes back by value as a tagRECT struct, so changing the returned copy has
        /// no effect on the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc((short)1)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is a pointer-sized value passed through with no marshaling, so the caller must
        /// supply an address that stays valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc((short)1)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        P.Drawing.GxImage GetImage();

        /// <summary>
        /// Handle and DC pass through as raw pointer-sized values, and the area is given as four
        /// separate ints rather than as a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc((short)1)]
        void PaintControl(
            [In] IntPtr Handle,
            [In] IntPtr DC,
            [In] int Left,
            [In] int Top,
            [In] int Right,
            [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        [TypeLibFunc((short)1)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc((short)1)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int OnWndMessage(
            [In] IntPtr hWnd,
            [In] int Message,
            [In] long wParam,
            [In] long lParam);

        /// <summary>
        /// Accessors appear as plain methods with get_ names because each takes arguments, so C#
        /// calls them as methods rather than as properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        [TypeLibFunc((short)1)]
        bool get_PreTranslateAccel(
            [In] IntPtr hWnd,
            [In] int Message,
            [In] long wParam,
            [In] long lParam);

        /// <summary>
        /// The DateTime argument uses the COM interop default and is marshaled as an OLE Automation
        /// DATE; FHidden keeps the member out of browsers while leaving it callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_IsValidDate([In] DateTime Value);
    }
}
