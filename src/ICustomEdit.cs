/*
 * Declares the COM contract of an edit control so that managed code can call it. The runtime
 * builds a proxy for the interface identified by the GUID below, and each call is forwarded to the
 * native object rather than run in C#. The members cover XML persistence, child handling and name
 * resolution, event wiring, window messages and painting, and text commands such as clipboard,
 * selection and undo. Most plumbing members are marked restricted, while the editing commands at
 * the end are left open to late-bound callers. Nothing is stored on the managed side.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Dal;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport with FDual lets callers bind either through the vtable or through IDispatch. For
/// vtable calls the slots follow the order of the declarations below, so inserting, removing or
/// reordering a member shifts every later slot and sends calls to the wrong native method.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("ACE44608-23ED-4036-9FF0-064D455EFE48")]
public interface ICustomEdit : IControl {
    /// <summary>
    /// InternalCall leaves the body to the runtime's COM call stub. DispId 105 is the number that
    /// late-bound callers use, and FRestricted keeps the member away from scripting clients.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(105)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(106)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(107)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(108)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(110)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// The string comes back converted from a COM BSTR. The integer selects which event is read,
    /// and SetEvent takes the same kind of number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(111)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// DispId 152 is out of numeric order here. Vtable position comes from the order of
    /// declaration, not from the DispId, so the two numberings are independent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(152)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(113)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(114)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(116)]
    void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(118)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(151)]
    void BeforeLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(153)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(154)]
    void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(155)]
    void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(156)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed by reference in both directions, so the native side reads the current
    /// values and the caller sees whatever it writes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(158)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(159)]
    void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(160)]
    void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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
    /// The message parameters are 64-bit long on every platform, while the result is a 32-bit int.
    /// FHidden together with FRestricted keeps these message helpers out of object browsers and
    /// scripts.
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
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(228)]
    void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void InternalPostRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(230)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshalled as a VARIANT, so any COM-compatible value can be offered. ComAliasName
    /// records each enum's type-library alias. With the defaults, a call with two arguments starts
    /// a non-immediate drag in the ddfUser format.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(251)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// The rectangle comes back by value as a tagRECT structure, not through an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw pointer-sized address of a native message, so the memory behind it has to stay
    /// valid for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(255)]
    bool PreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(259)]
    void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool NetPreTranslateMessage([In] nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(262)]
    void NetSubclassWindow([In] nint hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName with the get_ prefix marks a parameterised property getter from the type
    /// library. C# can't declare such a property, so it appears as a method that takes the window
    /// handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControl get_ControlByHandle([In] nint Handle);

    /// <summary>
    /// This is another parameterised getter, keyed by a whole window message: the handle, the
    /// message number and the two 64-bit parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [DispId(268)]
    bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// From here on the editing commands carry no FRestricted flag, so late-bound clients can call
    /// them through DispIds 310 to 317.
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
}
