/*
 * Declares managed views of COM interfaces so .NET code can call an action list component, receive
 * its events, read and set anchor values, and drive a banner bar control. No member has a body:
 * every call is forwarded through the COM runtime wrapper to the native object, and each member is
 * matched by its DispId for late-bound calls and by its position for vtable calls. The two
 * delegates mirror the event interface's signatures so event handlers can be attached to it.
 * Member order inside each interface is part of the binary contract and must follow the native
 * type library.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface, so clients may bind either through IDispatch by DispId or directly through
    /// the vtable. The members inherited from IComponent are declared again here because the
    /// runtime builds a ComImport interface's vtable only from its own declarations, in order,
    /// after the IUnknown and IDispatch slots. Inserting, removing or reordering a member shifts
    /// every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("ACE44666-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IActionList : IComponent
    {
        /// <summary>
        /// Save and Load take a live MSXML element by interface reference, so the native side reads
        /// or writes that node directly rather than working on a copy of serialized text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The BStr return is converted into a managed string and the native string is freed by the
        /// marshaller, so callers need no cleanup.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// DispId 152 sits between 111 and 113 in this list because slot order, not DispId order,
        /// fixes the vtable layout; keep it in this position.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// The IComponent returned here is wrapped in a runtime callable wrapper; a null interface
        /// pointer from the native side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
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
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();
        /// <summary>
        /// Returns a plain bool; across a dual vtable call the runtime marshals it as a 4-byte
        /// Win32 BOOL by default, not as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in and out, so the values the caller sets are visible
        /// to the native code and whatever it writes back replaces them after the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers, so indexing the object
        /// with an integer resolves to this call. It is hidden from type-library browsers and
        /// exposed here as a method taking the index.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActionItem get_Actions([In] int Index);
        /// <summary>
        /// AddAction and RemoveAction pass the item as an interface pointer; the native list
        /// receives a reference to the same object, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void AddAction([In, MarshalAs(UnmanagedType.Interface)] ActionItem Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void RemoveAction([In, MarshalAs(UnmanagedType.Interface)] ActionItem Action);
    }
    
    /// <summary>
    /// Source interface for events raised by the action list. DefaultMember names OnExecute, which
    /// matches its DispId 0, so late-bound callers that invoke the default member reach OnExecute.
    /// </summary>
    [ComImport]
    [Guid("ACE44667-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("OnExecute")]
    public interface IActionListEvents : IComponentEvents
    {
        /// <summary>
        /// The native object passes both the sender item and the argument object as interface
        /// pointers; handlers receive wrappers around those same objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        void OnExecute([In, MarshalAs(UnmanagedType.Interface)] ActionItem Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnUpdate([In, MarshalAs(UnmanagedType.Interface)] ActionItem Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    }

    /// <summary>
    /// Kept invisible to COM because it exists only for managed event wiring; its parameter list
    /// and marshalling attributes must stay identical to OnExecute so a handler can be bound to
    /// that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActionListEvents_OnExecuteEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActionItem Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    /// <summary>
    /// Counterpart for OnUpdate; its signature likewise has to track the event method exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActionListEvents_OnUpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActionItem Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    /// <summary>
    /// Holds four integer anchor values, one per edge. It does not derive from IComponent, so its
    /// vtable starts directly after the IDispatch slots.
    /// </summary>
    [ComImport]
    [Guid("ACE44605-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAnchors
    {
        /// <summary>
        /// The getter and setter share DispId 100: with IDispatch the property get and put are told
        /// apart by the invoke flag, not by the id.
        /// </summary>
        [DispId(100)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [param: In] set; }

        [DispId(101)]
        int Right { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [param: In] set; }

        [DispId(102)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [param: In] set; }

        [DispId(103)]
        int Bottom { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [param: In] set; }
    }
    
    /// <summary>
    /// Control interface for a banner bar. As with IActionList, the inherited IControl and
    /// IComponent members are declared again, so the first block from Save through OnBeforeFree
    /// must keep the same order as in IActionList for the vtable to line up.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE457BC-23ED-4036-9FF0-064D455EFE48")]
    public interface IBannerBar : IControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(110)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(113)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();
        /// <summary>
        /// From here on the members are the control-level ones. BringToFront and SendToBack take no
        /// arguments and return nothing; any change they make happens entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void SendToBack();
        /// <summary>
        /// The conversion methods take plain integer coordinates and hand back a new point object
        /// through an interface pointer, not a value struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// Message parameters are 64-bit longs, so pointer-sized values fit on both 32- and 64-bit
        /// processes. The result of the send is returned as an int, while the post variant below
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(226)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(227)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Restricted and hidden like the window-message members, so these calls do not appear to
        /// late-bound scripting clients but remain reachable through the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPreRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(229)]
        void InternalPostRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(230)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshalled as a VARIANT, so any managed value convertible to one can be passed.
        /// Immediate defaults to false and Format to ddfUser when omitted, and the named enum
        /// aliases are kept in the type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(251)]
        void LockAlign([In] bool Value);
        /// <summary>
        /// Returns the rectangle struct by value through the vtable call, with no interface wrapper
        /// involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        tagRECT GetRect();
        /// <summary>
        /// pMsg is passed as a raw IntPtr, so the caller must keep the memory it points to valid
        /// for the whole call; the marshaller does not copy it or track its lifetime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool PreTranslateMessage([In] IntPtr pMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);
        /// <summary>
        /// Takes a raw window handle as IntPtr; the value is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow([In] IntPtr hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Exposed as get_ methods rather than properties because they take arguments. The handle
        /// lookup yields an IControl wrapper, or null if the native side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Dock and UnDock take no arguments and are restricted, so they are hidden from scripting
        /// clients and are the final slots of this vtable.
        /// </summary>
        [DispId(302)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dock();
        [DispId(303)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnDock();
    }

}
