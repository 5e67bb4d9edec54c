/*
 * Declares COM interop interfaces through which managed code calls into a native forms library: a
 * designer callback interface for toolbars, status bars, banner bars and their buttons and combo
 * boxes, a track-bar control interface, and a track-bar event-arguments interface. The interfaces
 * hold no state or code; each [ComImport] interface is implemented by the native object the
 * runtime wraps, and arguments and results cross the boundary as their MarshalAs attributes
 * direct. Because the runtime lays out a ComImport interface's vtable in declaration order,
 * members must stay in the native type library's order and must not be reordered, inserted or
 * removed.
 */
namespace Dorlalix.P5.Interop.Forms
{

    using System;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.MsXml2;

    #region Интерфейс IToolbarDesigner
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, so early-bound
    /// calls go through vtable slots in the order declared below.
    /// </summary>
    [ComImport()]
    [Guid("ACE44668-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType((short)4864)]
    public interface IToolbarDesigner
    {
        void ShowPopup([In] int X, [In] int Y);
        void ActivateToolbar([MarshalAs(UnmanagedType.Interface), In()] Toolbar Toolbar);
        /// <summary>
        /// The getter and setter share DispId 3, as a COM property get/put pair does, so late-bound
        /// callers reach both under one id; the button crosses as an interface pointer in both
        /// directions.
        /// </summary>
        [DispId(3)]
        ToolbarButton ActiveButton
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            set;
        }
        void OnDblClickButton([MarshalAs(UnmanagedType.Interface), In()] ToolbarButton Button);
        void ActivateStatusBar([MarshalAs(UnmanagedType.Interface), In()] StatusBar StatusBar);
        void OnStatusBarDblClick([MarshalAs(UnmanagedType.Interface), In()] StatusBar StatusBar);
        void OnStatusBarContextMenu([MarshalAs(UnmanagedType.Interface), In()] StatusBar StatusBar);
        /// <summary>
        /// Both arguments cross as interface pointers, and NewParent is typed as IControl, so any
        /// control wrapper exposing that interface can be passed.
        /// </summary>
        void ChangeParent([MarshalAs(UnmanagedType.Interface), In()] Toolbar Toolbar, [MarshalAs(UnmanagedType.Interface), In()] IControl NewParent);
        [DispId(9)]
        ToolbarComboBox ActiveComboBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            set;
        }
        void OnDblClickComboBox([MarshalAs(UnmanagedType.Interface), In()] ToolbarComboBox ComboBox);
        /// <summary>
        /// TypeLibFunc flag 1 is FRestricted, which keeps the method away from macro-language
        /// callers while leaving it callable through this interface.
        /// </summary>
        [TypeLibFunc((short)1)]
        void ClearSelectionList();
        void ActivateBannerBar([MarshalAs(UnmanagedType.Interface), In()] BannerBar BannerBar);
        void OnBannerBarDblClick([MarshalAs(UnmanagedType.Interface), In()] BannerBar BannerBar);
        void OnBannerBarContextMenu([MarshalAs(UnmanagedType.Interface), In()] BannerBar BannerBar);
    }
    #endregion

    #region Интерфейс ITrackBar
    /// <summary>
    /// A ComImport interface does not take over its base interface's vtable slots, so the
    /// IControl-side members are redeclared below in native order, grouped by the native interface
    /// they come from. SetTick, the only track-bar-specific member, follows them.
    /// </summary>
    [ComImport()]
    [Guid("ACE44640-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType((short)4160)]
    public interface ITrackBar : IControl
    {
        #region IToolbarClient members
        [TypeLibFunc((short)1)]
        [DispId(105)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [TypeLibFunc((short)1)]
        [DispId(106)]
        void Load([In(), MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        #endregion

        #region ISuperParent members
        [DispId(107)]
        [TypeLibFunc((short)1)]
        void AddChild([In(), MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(108)]
        [TypeLibFunc((short)1)]
        void RemoveChild([In(), MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(110)]
        [TypeLibFunc((short)1)]
         void BindComponents([In(), MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The BSTR result is copied into a managed string by the interop marshaler, which then
        /// frees the native BSTR.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In()] int EventDispId);
        [TypeLibFunc((short)1)]
        [DispId(152)]
        void SetEvent([In()] int EventDispId, [In(), MarshalAs(UnmanagedType.BStr)] string EventName, [In(), MarshalAs(UnmanagedType.BStr)] string EventValue);
        [DispId(113)]
        [TypeLibFunc((short)1)]
        void ResolveNames([In(), MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [TypeLibFunc((short)1)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        [TypeLibFunc((short)1)]
        [DispId(116)]
        void AfterLoad();
        #endregion

        [DispId(118)]
        [TypeLibFunc((short)1)]
        void FreeConnectionPoint([In()] bool DoFreeComponent);

        #region IComponent members
        [DispId(151)]
        [TypeLibFunc((short)1)]
        void BeforeLoad();
        [TypeLibFunc((short)1)]
        [DispId(153)]
        void SetParent([In(), MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc((short)1)]
        [DispId(154)]
        void SaveChildList();
        [TypeLibFunc((short)1)]
        [DispId(155)]
        void AfterCreateForm();
        [TypeLibFunc((short)1)]
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CheckEventAvailable([In()] int EventDispId);
        /// <summary>
        /// Both flags are in/out VARIANT_BOOLs: the caller's values go in, and whatever the native
        /// side sets comes back through the ref variables.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc((short)1)]
        void TestDefault([In(), MarshalAs(UnmanagedType.VariantBool), Out()] ref bool Default, [In(), MarshalAs(UnmanagedType.VariantBool), Out()] ref bool Cancel);
        [TypeLibFunc((short)1)]
        [DispId(159)]
        void LockChildsUpdate();
        [DispId(160)]
        [TypeLibFunc((short)1)]
        void UnlockChildsUpdate();
        [TypeLibFunc((short)1)]
        [DispId(161)]
        void OnBeforeFree();
        #endregion

        #region IControl members
        [DispId(222)]
        void BringToFront();
        [DispId(223)]
        void SendToBack();
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In()] int X, [In()] int Y);
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In()] int X, [In()] int Y);
        /// <summary>
        /// Flag value 65 is FRestricted (1) plus FHidden (64), so these window-message members are
        /// also hidden from type browsers.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc((short)65)]
        int SendWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        [TypeLibFunc((short)65)]
        [DispId(227)]
        void PostWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        [TypeLibFunc((short)65)]
        [DispId(228)]
        void InternalPreRecreateWindow();
        [DispId(229)]
        [TypeLibFunc((short)65)]
        void InternalPostRecreateWindow();
        [DispId(230)]
        [TypeLibFunc((short)65)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool WantProcessMouseMessage([In()] int X, [In()] int Y);
        /// <summary>
        /// Data is marshalled as a VARIANT, so any value a VARIANT can hold may be passed.
        /// Immediate and Format are C# optional parameters filled in at the call site, so omitting
        /// them sends false and ddfUser.
        /// </summary>
        [DispId(234)]
        void DoDragDrop([In(), MarshalAs(UnmanagedType.Struct)] object Data, [In(), ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In()] bool Immediate = false, [In(), ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [DispId(250)]
        void SetFocus();
        [TypeLibFunc((short)1)]
        [DispId(251)]
        void LockAlign([In()] bool Value);
        [TypeLibFunc((short)1)]
        [DispId(253)]
        tagRECT GetRect();
        /// <summary>
        /// pMsg is a pointer-sized native address passed through unchanged; the VARIANT_BOOL result
        /// is mapped to true or false by the marshaler.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PreTranslateMessage([In(), MarshalAs(UnmanagedType.SysInt)] IntPtr pMsg);
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();
        [DispId(259)]
        [TypeLibFunc((short)1)]
        void PaintControl([In(), MarshalAs(UnmanagedType.SysInt)] IntPtr Handle, [In(), MarshalAs(UnmanagedType.SysInt)] IntPtr DC, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        [DispId(261)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool NetPreTranslateMessage([In(), MarshalAs(UnmanagedType.SysInt)] IntPtr pMsg);
        [DispId(262)]
        [TypeLibFunc((short)1)]
        void NetSubclassWindow([In(), MarshalAs(UnmanagedType.SysInt)] IntPtr hWnd);
        [TypeLibFunc((short)65)]
        [DispId(264)]
        int OnWndMessage([In(), MarshalAs(UnmanagedType.SysInt)] IntPtr hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        /// <summary>
        /// Named like property accessors but declared as ordinary methods, so managed callers
        /// invoke them directly with their arguments.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In(), MarshalAs(UnmanagedType.SysInt)] IntPtr Handle);
        [DispId(268)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_PreTranslateAccel([In(), MarshalAs(UnmanagedType.SysInt)]
        IntPtr hWnd, [In()] int Message, [In()]long wParam, [In()]long lParam);
        #endregion

        /// <summary>
        /// Declared after every redeclared base member, so it takes the vtable slot that follows
        /// the IControl block.
        /// </summary>
        [DispId(33)]
        void SetTick([In()] int Value);

    }
    #endregion

    #region Интерфейс ITrackBarEventArgs
    /// <summary>
    /// Event-arguments interface for the track bar; flag value 4160 is FDispatchable (4096) plus
    /// FDual (64), so it supports both vtable and IDispatch calls.
    /// </summary>
    [ComImport()]
    [Guid("ACE46445-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType((short)4160)]
    public interface ITrackBarEventArgs : IEventArgs
    {
        /// <summary>
        /// Takes the TrackBar type rather than ITrackBar, marshalled as an interface pointer.
        /// </summary>
        [DispId(-6)]
        void Create([In(), MarshalAs(UnmanagedType.Interface)] TrackBar TrackBar);
    }
    #endregion

}
