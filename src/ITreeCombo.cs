/*
 * Declares the dual COM interface through which .NET code drives a native tree-list control with a
 * drop-down part, by vtable call or by IDispatch with the DispIds shown. The interop runtime
 * supplies every method body, and the marshaler converts each argument and result as its MarshalAs
 * attribute directs. A ComImport interface gets its vtable slots only from its own declaration
 * order. The members therefore follow the native slot order, and inserting, removing or reordering
 * one shifts every later call onto the wrong native function.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.MsXml2;

/// <summary>
/// The Guid must match the native interface's IID, because the runtime sends it to QueryInterface
/// when a COM object is cast to this type. FDual with FDispatchable marks the interface as callable
/// both early-bound through the vtable and late-bound through IDispatch::Invoke with the DispIds
/// below.
/// </summary>
[ComImport]
[Guid("ACE44674-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITreeCombo : ITreeControl
{
    /// <summary>
    /// TypeLibFunc(1) is FRestricted, which keeps the member out of reach of macro and scripting
    /// languages that read the type library. It does not stop calls from .NET. XMLEl is passed as a
    /// raw IXMLDOMElement interface pointer.
    /// </summary>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// The marshaler turns the returned BSTR into a managed string and then frees the native BSTR,
    /// so callers have nothing to release.
    /// </summary>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [TypeLibFunc(1)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// SetEvent carries DispId 152 while its neighbours carry 111 and 113. DispIds only key
    /// IDispatch lookups, and the vtable slot comes from position, so this member must stay here
    /// rather than be sorted by its DispId.
    /// </summary>
    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(1)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void AfterLoad();

    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void BeforeLoad();

    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void SaveChildList();

    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void AfterCreateForm();

    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are in/out by reference: the callee reads the caller's current values, and
    /// whatever it leaves in them is copied back. For example, a caller passing Cancel as false
    /// sees true afterwards if the callee set it.
    /// </summary>
    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void LockChildsUpdate();

    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void UnlockChildsUpdate();

    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void OnBeforeFree();

    /// <summary>
    /// These members carry no TypeLibFunc flag, so, unlike the restricted ones around them, they
    /// stay visible to type-library browsers and scripting clients.
    /// </summary>
    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BringToFront();

    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SendToBack();

    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    [DispId(225)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// TypeLibFunc(65) is FRestricted plus FHidden (1 + 64). wParam and lParam are declared long,
    /// so they travel as 64-bit integers whatever the bitness of the process.
    /// </summary>
    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    void InternalPreRecreateWindow();

    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    void InternalPostRecreateWindow();

    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshaled as a VARIANT, as UnmanagedType.Struct directs for an object parameter. The
    /// C# defaults are compiled into each call site, so omitting them sends Immediate as false and
    /// Format as ddfUser.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
                    [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetFocus();

    [DispId(251)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void LockAlign([In] bool Value);

    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is an unmarshaled raw pointer, so the memory it points to has to stay valid for the
    /// whole call.
    /// </summary>
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    [DispId(258)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();

    [DispId(259)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    void NetSubclassWindow([In] IntPtr hWnd);

    /// <summary>
    /// The handle travels as IntPtr while the message number is a 32-bit int and both message
    /// parameters are 64-bit.
    /// </summary>
    [DispId(264)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName with the get_ prefix marks these members as getters of parameterized properties.
    /// C# cannot declare such properties on an interface by name, so they appear as ordinary
    /// methods that take the property's arguments.
    /// </summary>
    [DispId(266)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(1)]
    IControl get_ControlByHandle([In] IntPtr Handle);

    [DispId(268)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [TypeLibFunc(1)]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// Pt must be an IPoint object, not bare coordinates. FullRow is false when omitted.
    /// </summary>
    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITreeListNode GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

    /// <summary>
    /// Hit is in/out by reference, so its starting value reaches the callee and the result the
    /// callee writes back replaces it.
    /// </summary>
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITreeListNode HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

    /// <summary>
    /// Calling Sort() with no arguments sends a null Column, marshaled as a null interface pointer,
    /// together with sdAscending.
    /// </summary>
    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Sort([In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = SortDirection.sdAscending);

    [DispId(65)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SortDefault();

    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AdjustWidth([In] int Column);

    [DispId(404)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DropDown();

    [DispId(405)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RollUp();

    [DispId(406)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UpdateInfo();

    /// <summary>
    /// Both bounds default to -1. A call with one argument fills only MaxWidth:
    /// AdjustDroppedListWidth(300) sends 300 and -1.
    /// </summary>
    [DispId(413)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AdjustDroppedListWidth([In] int MaxWidth = -1, [In] int MinWidth = -1);

    /// <summary>
    /// The result is a plain int, not an IntPtr, so it stays 32 bits wide even in a 64-bit process.
    /// </summary>
    [DispId(415)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    int GetDropFormWnd();

    /// <summary>
    /// The coordinates are two separate ints rather than an IPoint, unlike GetItemAt and HitTest.
    /// </summary>
    [DispId(416)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    bool IsFilterButton([In] int XValue, [In] int YValue);
}
