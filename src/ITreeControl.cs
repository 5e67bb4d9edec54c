/*
 * Declares the managed view of a COM tree control, so .NET code drives the unmanaged object
 * through runtime COM interop. Every method is marked InternalCall with the Runtime code type, so
 * none has a managed body and each call is forwarded to the native object. The MarshalAs
 * attributes decide how each argument crosses: as a COM interface pointer, a BSTR string or a
 * VARIANT. The members cover XML persistence, children and events, window messaging, painting,
 * focus and drag-and-drop, then tree lookup, hit testing, sorting and column width.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport with this GUID binds the interface to the native IID. TypeLibType 4160 combines
    /// the dual and dispatchable flags, so members are reachable through vtable slots and through
    /// IDispatch using the DispId values below. Declaration order fixes vtable slot order, so
    /// moving, inserting or deleting a member shifts every later slot and calls reach the wrong
    /// native method.
    /// </summary>
    [ComImport]
    [Guid("ACE44637-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface ITreeControl : IControl
    {
        /// <summary>
        /// TypeLibFunc(1) flags the member as restricted in the type library. The XML element
        /// crosses as an interface pointer, so the native side works on the caller's DOM node
        /// rather than a copy.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Child components cross as interface pointers; a null argument reaches the native side as
        /// a null pointer, since nothing here checks it.
        /// </summary>
        [DispId(107)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(110)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native one; a
        /// null BSTR comes back as null.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// DispId 152 breaks the numeric run of its neighbours. Dispatch IDs need not follow
        /// declaration order; only declaration order affects vtable calls.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [DispId(114)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterLoad();

        [DispId(118)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveChildList();

        [DispId(155)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags go in and come back by reference, so the native side reads their current
        /// values and may overwrite either; initialize them before the call.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [DispId(159)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnBeforeFree();

        /// <summary>
        /// BringToFront, SendToBack and the coordinate conversions carry no TypeLibFunc flags,
        /// unlike the restricted members above.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BringToFront();

        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendToBack();

        /// <summary>
        /// The converted position comes back as a new point object through an interface pointer,
        /// not through out parameters.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// TypeLibFunc(65) combines the restricted and hidden flags. wParam and lParam are 64-bit
        /// long values, so pointer-sized values pass without truncation.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Unlike SendWindowMessage, this returns nothing, so the caller gets no result from the
        /// message.
        /// </summary>
        [DispId(227)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [TypeLibFunc(65)]
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InternalPreRecreateWindow();

        [TypeLibFunc(65)]
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InternalPostRecreateWindow();

        [TypeLibFunc(65)]
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// UnmanagedType.Struct marshals Data as a VARIANT. Immediate and Format are optional and
        /// C# inserts their defaults at the call site, so DoDragDrop(data, effects) sends Immediate
        /// = false and Format = ddfUser.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoDragDrop([MarshalAs(UnmanagedType.Struct)][In] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [DispId(251)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The rectangle is returned by value as a tagRECT struct rather than as an interface.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is forwarded as a raw pointer; the marshaler neither reads nor copies the memory
        /// behind it, so that memory must stay valid for the whole call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        /// <summary>
        /// The window and device-context handles pass as raw IntPtr values, and the area is given
        /// as four separate edge coordinates.
        /// </summary>
        [DispId(259)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [DispId(264)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with the get_ prefix declares the getter of an indexed property as a plain
        /// method. The handle is the index and the result is an interface pointer.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(1)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// This is also an indexed property getter, indexed by the window handle, message and both
        /// message parameters, and it yields a bool.
        /// </summary>
        [DispId(268)]
        [TypeLibFunc(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// FullRow defaults to false at the call site, so GetItemAt(pt) is the same call as
        /// GetItemAt(pt, false).
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

        /// <summary>
        /// Hit is passed in and out by reference, so the native side can overwrite it alongside
        /// returning the node; read it after the call.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

        /// <summary>
        /// Both parameters are optional. Sort() sends a null column interface pointer and
        /// SortDirection.sdAscending.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort([In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = SortDirection.sdAscending);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SortDefault();

        /// <summary>
        /// The column is identified by an integer index here, not by an ITreeListColumn interface
        /// as in Sort.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AdjustWidth([In] int Column);
    }
}
