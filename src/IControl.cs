/*
 * Declares the managed view of a dual COM interface, identified by the GUID below, through which
 * .NET code calls a control object implemented outside the runtime. No member has a managed body,
 * so every call is forwarded to the COM object. The interface extends IComponent and adds members
 * for XML persistence, child handling, event binding by dispatch id, load and form hooks, window
 * messages, painting and positioning. Because the interface is dual, early-bound calls use the
 * vtable slot given by declaration order and late-bound calls go through IDispatch by DispId, so
 * both must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport with the Guid makes the runtime treat this as an existing COM interface with that IID
/// rather than as a managed one, and the TypeLibType flags record it as dual and callable through
/// IDispatch.
/// </summary>
[ComImport]
[Guid("ACE44602-23ED-4036-9FF0-064D455EFE48")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IControl : IComponent
{
    /// <summary>
    /// The element is passed as an MSXML COM interface pointer. Restricted members are flagged in
    /// the type library as not meant for macro or script clients.
    /// </summary>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// DispId 152 is out of numeric order with its neighbours. The DispId only governs late-bound
    /// calls, while early-bound calls use the slot given by this declaration's position, so moving
    /// the declaration would break vtable callers without affecting IDispatch callers.
    /// </summary>
    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AfterLoad();

    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void BeforeLoad();

    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SaveChildList();

    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AfterCreateForm();

    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed in, and whatever values the COM object leaves in them are copied back
    /// into the caller's variables after the call.
    /// </summary>
    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LockChildsUpdate();

    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void UnlockChildsUpdate();

    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void OnBeforeFree();

    /// <summary>
    /// These members carry no TypeLibFunc flags, unlike most of the members above, so they are
    /// exposed to every client of the type library.
    /// </summary>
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
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// wParam and lParam are declared as 64-bit long, so the values cross the boundary at full
    /// width. This member and the message hooks after it are both restricted and hidden, which
    /// keeps them out of type-library browsers.
    /// </summary>
    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void InternalPreRecreateWindow();

    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void InternalPostRecreateWindow();

    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshalled as a VARIANT, because UnmanagedType.Struct applies to an object
    /// parameter. Immediate and Format are optional, so C# callers that omit them get false and
    /// ddfUser compiled in at the call site. ComAliasName only records the type-library alias of
    /// each enum type.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoDragDrop([MarshalAs(UnmanagedType.Struct)] [In] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] [In] DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] [In] DragDropFormat Format = DragDropFormat.ddfUser);

    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetFocus();

    [DispId(251)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// The rectangle comes back by value as a tagRECT struct rather than through an interface
    /// pointer.
    /// </summary>
    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw pointer that the marshaller passes unchanged, so the caller must keep the
    /// memory it points to valid for the whole call.
    /// </summary>
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    [DispId(258)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();

    [DispId(259)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void NetSubclassWindow([In] IntPtr hWnd);

    [DispId(264)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName together with the get_ prefix marks this as the getter of a parameterized COM
    /// property. C# declares no matching property here, so callers invoke it as an ordinary method
    /// and pass the handle as its argument.
    /// </summary>
    [DispId(266)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControl get_ControlByHandle([In] IntPtr Handle);

    [DispId(268)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
}
