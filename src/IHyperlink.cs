/*
 * Declares a COM-imported interface for a form control that extends ILabel and has no managed code
 * of its own: the runtime forwards each call to the native object. Its members cover saving and
 * loading through XML DOM elements, child and event management, name resolution, load and teardown
 * notifications, z-order and coordinate conversion, window messages, drag and drop, focus and
 * painting. The marshaling attributes on each member fix the wire types, such as BSTR strings,
 * interface pointers, a VARIANT and raw pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Forms {
    /// <summary>
    /// TypeLibType 0x1040 combines the Dual and Dispatchable flags, so the native object can be
    /// reached both by DispId through IDispatch and by vtable slot. Slots follow the declaration
    /// order in this interface, so inserting, removing or reordering a member shifts every later
    /// slot and sends calls to the wrong native method. The Guid must equal the native interface's
    /// IID or the cast to this interface fails.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)0x1040), Guid("ACE4468E-23ED-4036-9FF0-064D455EFE48")]
    public interface IHyperlink : ILabel {
        /// <summary>
        /// InternalCall with the Runtime code type means there is no managed body, and the CLR
        /// builds the COM call stub. TypeLibFunc(1) is the Restricted flag. The element crosses as
        /// an MSXML DOM interface pointer, the same way as in Load below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105), TypeLibFunc(1)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1), DispId(106)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [TypeLibFunc(1), DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// The object crosses as an interface pointer, so the native side receives a COM reference
        /// and not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(110), TypeLibFunc(1)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The event is looked up by its DispId, and the text comes back as a BSTR that the
        /// marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1), DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// Both strings are marshaled as BSTRs, and EventDispId picks which event the name and
        /// value apply to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(152), TypeLibFunc(1)]
        void SetEvent(
            [In]
            int EventDispId, [In, MarshalAs(UnmanagedType.BStr)]
            string EventName, [In, MarshalAs(UnmanagedType.BStr)]
            string EventValue);
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [TypeLibFunc(1), DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        void AfterLoad();
        /// <summary>
        /// With no MarshalAs, a bool in a COM interop signature is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1), DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1), DispId(151)]
        void BeforeLoad();
        [DispId(153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(154), TypeLibFunc(1)]
        void SaveChildList();
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(155)]
        void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(156), TypeLibFunc(1)]
        bool CheckEventAvailable(
            [In]
            int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in both directions, so values set by the native side
        /// are visible to the caller after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1), DispId(158)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(159)]
        void LockChildsUpdate();
        [DispId(160), TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnlockChildsUpdate();
        [TypeLibFunc(1), DispId(161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnBeforeFree();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(222)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(223)]
        void SendToBack();
        [DispId(224), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// TypeLibFunc 0x41 is Restricted plus Hidden. C# long is 64 bits, so wParam and lParam
        /// each take 8 bytes on the wire whatever the process bitness, while Message and the result
        /// are 32-bit ints.
        /// </summary>
        [TypeLibFunc(0x41), DispId(226), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc(0x41), DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [DispId(228)]
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InternalPreRecreateWindow();
        [TypeLibFunc(0x41)]
        [DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InternalPostRecreateWindow();
        [DispId(230), TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, so any value that maps to one can be passed. Immediate
        /// and Format are optional. Their defaults, false and ddfUser, are compiled into each call
        /// site that omits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(234)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In]
        bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(251), TypeLibFunc(1)]
        void LockAlign([In] bool Value);
        /// <summary>
        /// The rectangle is returned by value as a blittable struct, so no MarshalAs is needed.
        /// </summary>
        [TypeLibFunc(1), DispId(253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        tagRECT GetRect();
        /// <summary>
        /// pMsg is passed as a raw address. The marshaler neither reads nor copies what it points
        /// to, so the memory must stay valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(255), TypeLibFunc(1)]
        bool PreTranslateMessage([In]
        IntPtr pMsg);
        [DispId(258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        /// <summary>
        /// Handle and DC are raw handles passed through unchanged. The four ints give the edges of
        /// the area as separate values rather than as a tagRECT.
        /// </summary>
        [DispId(259), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(261), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);
        [DispId(262), TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NetSubclassWindow([In] IntPtr hWnd);
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(264)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName and the get_ prefix declare a property getter that takes an argument. C#
        /// cannot declare such a named indexed property, so callers invoke it as a method with the
        /// handle.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In]
            IntPtr Handle);
        /// <summary>
        /// This is another parameterized getter exposed as a method. It takes the same window,
        /// message, wParam and lParam values as OnWndMessage, and returns a bool instead of an int.
        /// </summary>
        [DispId(268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1), SpecialName]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    }
}
