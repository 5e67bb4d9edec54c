/*
 * Declares three COM-imported dual interfaces through which managed code calls native objects: a
 * bar control extending IControl with persistence, child, event, window-message, drag-drop and
 * docking members, plus two event-argument types. Each member carries a DispId, so late-bound
 * IDispatch callers and early-bound vtable callers reach the same method. For a ComImport
 * interface the declaration order fixes the vtable slots, so members must not be reordered,
 * inserted or removed. Parameter attributes set the wire format: BStr for strings, Interface for
 * COM pointers, Struct for VARIANT.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;

/// <summary>
/// FOleAutomation limits signatures to automation-compatible types, and FDual exposes the members
/// both through IDispatch and directly through the vtable.
/// </summary>
[ComImport]
[Guid("ACE44651-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface IUiBar : IControl
{
    /// <summary>
    /// FRestricted marks the member as not for use from macro languages; it does not stop calls
    /// from managed code.
    /// </summary>
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    /// <summary>
    /// Load takes the same kind of MSXML DOM element that Save writes to.
    /// </summary>
    [DispId(106)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// DispIds here are identifiers, not positions: SetEvent's 152 sits between 111 and 113, while
    /// the vtable still follows declaration order.
    /// </summary>
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// Takes the event's DispId plus a name and a value, both marshaled as BSTR.
    /// </summary>
    [DispId(152)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AfterLoad();

    [DispId(118)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void BeforeLoad();

    [DispId(153)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [DispId(154)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SaveChildList();

    [DispId(155)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AfterCreateForm();

    [DispId(156)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are in/out references, so the callee may overwrite them and the caller must pass
    /// initialized values.
    /// </summary>
    [DispId(158)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LockChildsUpdate();

    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void UnlockChildsUpdate();

    [DispId(161)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void OnBeforeFree();

    [DispId(222)]
    void BringToFront();

    [DispId(223)]
    void SendToBack();

    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// C# long is always 64 bits, so wParam and lParam travel as 64-bit integers whatever the
    /// process bitness.
    /// </summary>
    [DispId(226)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(227)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(228)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void InternalPreRecreateWindow();

    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void InternalPostRecreateWindow();

    [DispId(230)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshaled as a VARIANT. The default values are inserted by the C# compiler at each
    /// call site: Immediate false and Format ddfUser.
    /// </summary>
    [DispId(234)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [DispId(250)]
    void SetFocus();

    [DispId(251)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// Returns the rectangle structure by value, not as a COM interface.
    /// </summary>
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw native pointer to a message; the interop layer does not marshal what it points
    /// to.
    /// </summary>
    [DispId(255)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();

    [DispId(259)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [DispId(261)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    [DispId(262)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void NetSubclassWindow([In] IntPtr hWnd);

    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// The get_ prefix is only part of the method name, so C# callers invoke it as an ordinary
    /// method taking a window handle.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControl get_ControlByHandle([In] IntPtr Handle);

    [DispId(268)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    [DispId(303)]
    void Float();

    [DispId(304)]
    void Dock([In][ComAliasName("Dorlalix.P5.Interop.Forms.BarDockingEdge")] BarDockingEdge Edge);

    /// <summary>
    /// Takes another IUiBar to dock against and returns a bool.
    /// </summary>
    [DispId(305)]
    bool DockLeftOf([In][MarshalAs(UnmanagedType.Interface)] IUiBar Bar);

    [DispId(306)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void UnDock();
}

/// <summary>
/// Extends IEventArgs with a single initializer that takes an integer delta.
/// </summary>
[ComImport]
[Guid("ACE46426-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface IValueChangedEventArgs : IEventArgs
{
    /// <summary>
    /// Negative DispIds fall in the range reserved for standard automation members, so this value
    /// must not be renumbered.
    /// </summary>
    [DispId(-6)]
    void Create([In] int ValueDelta);
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
[Guid("ACE4502A-23ED-4036-9FF0-064D455EFE48")]
public interface IWebBrowserBeforeNavigateEventArgs : IWebBrowserUrlEventArgs
{
    /// <summary>
    /// A single-argument initializer that takes only the URL.
    /// </summary>
    [DispId(-500)]
    void CreateArgs([In][MarshalAs(UnmanagedType.BStr)] string Url);

    /// <summary>
    /// Cancel is passed by value with [In] only, so the callee cannot report a changed value back
    /// through this parameter.
    /// </summary>
    [DispId(-6)]
    void Create([In][MarshalAs(UnmanagedType.BStr)] string Url, [In] int Flags, [In][MarshalAs(UnmanagedType.BStr)] string TargetFrameName, [In][MarshalAs(UnmanagedType.BStr)] string Headers, [In] bool Cancel);
}
