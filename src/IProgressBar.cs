/*
 * Declares the imported dual COM interface of a progress bar control, through which managed code
 * calls a native object either by vtable slot or, late-bound, by dispatch ID. The runtime
 * implements each member (InternalCall) and converts arguments according to their MarshalAs
 * attributes, so no managed logic runs here. Most members are control plumbing, many marked
 * restricted, followed by two stepping methods that have their own low dispatch IDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms {
    /// <summary>
    /// Because the interface is ComImport and dual, the runtime lays out the vtable from the order
    /// of the declarations here, so inserting, removing or reordering members shifts every later
    /// call onto the wrong native slot.
    /// </summary>
    [Guid("ACE44642-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProgressBar : IControl {
        /// <summary>
        /// FRestricted marks members that script clients should not call; with no PreserveSig, a
        /// failing HRESULT from the native call surfaces as an exception rather than as a return
        /// value.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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
        /// The BSTR result is converted to a managed string and the native BSTR is freed by the
        /// marshaler; the declared return is the native method's retval parameter.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Dispatch ID 152 sits between 111 and 113 here: dispatch IDs come from the attribute,
        /// while vtable position comes from declaration order, so the two need not agree.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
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

        /// <summary>
        /// Without an explicit MarshalAs, a bool in a COM interface method travels as a
        /// VARIANT_BOOL, so native true is -1 rather than 1.
        /// </summary>
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are copied in and read back after the call, so the native side can change
        /// either value the caller passed.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// FHidden also keeps the member out of object browsers; wParam and lParam are C# long, so
        /// they are always 64 bits wide whatever the process bitness.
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

        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data goes out as a VARIANT (UnmanagedType.Struct on an object); C# callers that omit the
        /// last two arguments get Immediate false and Format ddfUser from the declared defaults.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] [In] DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] [In] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The rectangle comes back by value as a struct rather than as an interface pointer.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is passed as a raw pointer with no marshaling, so the caller must keep the memory
        /// it points to valid for the whole call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        /// <summary>
        /// Handle and DC are raw IntPtr values, and the four ints named Left, Top, Right and Bottom
        /// are passed through unchanged.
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

        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with a get_ prefix models a property getter that takes an argument, which C#
        /// cannot declare as an ordinary property, so it is called as a method.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// Same getter-as-method pattern, here taking the window handle, message and both message
        /// parameters and returning a bool.
        /// </summary>
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Declared last, with the low dispatch IDs 26 and 27, these two take the final vtable
        /// slots; Delta is passed as a plain 32-bit integer.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StepBy([In] int Delta);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StepIt();
    }
}
