/*
 * Declares the managed view of a COM interface for a wizard page control, so .NET code can call
 * the native object through a runtime callable wrapper. Each method carries a DispId for
 * late-bound IDispatch calls, while the declaration order fixes the vtable slots used by
 * early-bound calls, so members must not be reordered, inserted or removed. The methods cover XML
 * persistence, child components, event binding by dispatch id, window messages, focus and
 * painting. Every method is marked InternalCall, so the runtime forwards the call to the COM
 * object rather than running a managed body.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// The Guid is the interface identifier the runtime queries for when a wrapper is cast to this
    /// type; TypeLibType 4160 combines the dual and dispatchable flags, so the interface is
    /// reachable both through its vtable and through IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("ACE44686-23ED-4036-9FF0-064D455EFE48")]
    public interface IWizardPage : IControl
    {
        /// <summary>
        /// Save and Load each pass one MSXML DOM element in as an interface pointer; without
        /// PreserveSig, a failing HRESULT from the native side is thrown as a COM exception instead
        /// of being returned.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// AddChild and RemoveChild pass a component interface pointer in and return nothing, so a
        /// failure surfaces only as an exception from the wrapper.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The native side returns a BSTR, which the marshaler converts to a managed string and
        /// frees; the event is identified by its integer dispatch id.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// SetEvent has DispId 152 even though it sits between 111 and 113; dispatch ids are
        /// matched by value, but its vtable slot comes from this position, so it must stay here.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// ResolveName looks up a component by a BSTR name; a null pointer from the native side
        /// arrives as a null reference.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(1)]
        IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(1)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeLoad();

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveChildList();

        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void AfterCreateForm();

        [TypeLibFunc(1)]
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference in both directions, so the native side can read and
        /// overwrite Default and Cancel; give them meaningful values before the call.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        [TypeLibFunc(1)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockChildsUpdate();

        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// TypeLibFunc 65 adds the hidden flag to the restricted flag used elsewhere; wParam and
        /// lParam are declared as 64-bit long, so the native signature must take 64-bit values.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [DispId(227), TypeLibFunc(65), MethodImpl(MethodImplOptions.InternalCall)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [DispId(228)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InternalPreRecreateWindow();

        [DispId(229)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// When omitted, Immediate defaults to false and Format to ddfUser; Data is marshaled as a
        /// VARIANT, so any value convertible to one can be passed.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        [TypeLibFunc(1)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// GetRect returns the tagRECT structure by value rather than as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(1)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer to a message structure and is passed unmarshaled, so the caller
        /// must keep that memory valid for the whole call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property keyed by a window
        /// handle; C# cannot use it as a property, so it is called as a method.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// This is another parameterized property getter, taking a window handle and message
        /// parameters and returning a bool.
        /// </summary>
        [TypeLibFunc(1)]
        [SpecialName]
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    }
}
