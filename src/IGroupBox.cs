/*
 * Declares the dual COM interface through which managed code drives a native group box control,
 * with every member implemented by the runtime's COM call path rather than in C#. A call goes
 * either through the vtable, in declaration order, or late-bound through IDispatch by each
 * member's DispId. Most members are flagged restricted and cover XML save and load, child and
 * event wiring, name resolution, load hooks and raw window messages; the unflagged ones (z-order,
 * coordinate mapping, drag and drop, focus, image capture) form the public surface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// For ComImport interfaces the runtime does not lay IControl's methods into this vtable, so
    /// slots follow IDispatch and then this declaration order; reordering, inserting or removing a
    /// member shifts every later slot.
    /// </summary>
    [ComImport]
    [Guid("ACE44615-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGroupBox : IControl
    {
        /// <summary>
        /// Save and Load share one parameter type, an MSXML DOM element passed as an interface
        /// pointer; FRestricted marks them as not meant for late-bound scripting callers.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The native BSTR result is converted by the marshaler into a managed string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// DispId 152 sits between 111 and 113 here, which shows that the vtable slot comes from
        /// position in the declaration and the DispId only from the attribute.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterLoad();
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeLoad();
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveChildList();
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterCreateForm();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are in/out: the caller passes current values and reads back whatever the
        /// native side leaves in them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockChildsUpdate();
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeFree();
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        /// <summary>
        /// Both mapping methods return an IPoint interface rather than a struct, so the result is a
        /// COM object the caller reads through its members.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// C# long is 64 bits, so wParam and lParam always cross as 64-bit integers; FHidden also
        /// keeps these message members out of type-library browsers.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InternalPreRecreateWindow();
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InternalPostRecreateWindow();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, ComAliasName keeps the type-library names of the enum
        /// types, and omitted trailing arguments get false and ddfUser from the C# compiler at the
        /// call site.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();
        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockAlign([In] bool Value);
        /// <summary>
        /// Returns a tagRECT structure by value through the marshaler, not an interface pointer.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        tagRECT GetRect();
        /// <summary>
        /// pMsg is passed as a raw pointer without marshaling its contents, so the memory it points
        /// to must stay valid for the whole call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreTranslateMessage([In] IntPtr pMsg);
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GxImage GetImage();
        /// <summary>
        /// The window handle and device context cross as raw handles, followed by the four edges
        /// named left, top, right, bottom.
        /// </summary>
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetSubclassWindow([In] IntPtr hWnd);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property; C# cannot declare
        /// named indexed properties, so callers invoke the method directly with the handle.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Another parameterized-property getter, taking the same window handle, message and
        /// parameter set as OnWndMessage and returning a flag.
        /// </summary>
        [SpecialName]
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    }
}
