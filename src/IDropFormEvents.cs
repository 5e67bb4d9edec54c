/*
 * Declares managed views of native component interfaces so .NET code can call them through COM
 * interop and receive their events. IDropFormEvents is an event interface with two members at
 * dispatch IDs 0 and 1. The two delegates repeat those members' parameter lists, so a managed
 * handler takes the same Sender and Args. IEditBox extends ICustomEdit and lists its members in
 * the order the runtime uses to build its vtable, while each DispId gives the identifier for
 * late-bound calls through IDispatch. No member has a managed body: the runtime forwards each call
 * to the native object, and because no method uses PreserveSig, a failing HRESULT comes back as an
 * exception.
 */
namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport marks the interface as defined natively, and the Guid is its interface ID, so it
    /// must match the type library exactly or casting a native object to this interface fails.
    /// TypeLibType 4160 is FDispatchable combined with FDual, so the interface can be reached
    /// through its vtable or through IDispatch. DefaultMember names OnDropDown, which agrees with
    /// OnDropDown holding dispatch ID 0, the default-member ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE45721-23ED-4036-9FF0-064D455EFE48")]
    [System.Reflection.DefaultMember("OnDropDown")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IDropFormEvents : IComponentEvents
    {
        
        /// <summary>
        /// Dispatch ID 0 routes a late-bound event invocation with ID 0 to this member. Sender
        /// crosses as an IDispatch pointer and Args as an interface pointer, both input only. There
        /// is no using directive, so EventArgs resolves to a type in this or an enclosing namespace
        /// rather than System.EventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        void OnDropDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EventArgs Args);
        
        /// <summary>
        /// An invocation with dispatch ID 1 lands here. Its parameters are marshaled exactly like
        /// OnDropDown's, so both events deliver the same kind of Sender and Args.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnRollUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EventArgs Args);
    }
    /// <summary>
    /// ComVisible(false) keeps the delegate out of any exported type library. Its parameters and
    /// MarshalAs attributes copy OnDropDown one for one, so a method matching this delegate also
    /// matches the event member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDropFormEvents_OnDropDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EventArgs Args);
    /// <summary>
    /// Mirrors OnRollUp's parameter list and marshaling in the same way the previous delegate
    /// mirrors OnDropDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDropFormEvents_OnRollUpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EventArgs Args);
    /// <summary>
    /// The runtime builds the vtable of a ComImport interface only from the members declared in it,
    /// in declaration order. Moving, adding or removing a member shifts every later slot and sends
    /// early-bound calls to the wrong native function. Dispatch IDs don't depend on that order. The
    /// Guid and TypeLibType 4160 work as they do for IDropFormEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE4461D-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IEditBox : ICustomEdit
    {
        
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, and it flags this member and the run of members down to
        /// OnBeforeFree. The XML element is passed in as an interface pointer from the MsXml2
        /// interop namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(105)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Takes the same IXMLDOMElement parameter as Save, but sits at dispatch ID 106, one above
        /// Save's 105.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The child crosses as an IComponent interface pointer, input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(107)]
        void AddChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent Child);
        
        /// <summary>
        /// Has the same signature and marshaling as AddChild, at dispatch ID 108.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void RemoveChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent Child);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void BindComponents([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The int is a dispatch ID passed by value. The BSTR the native side returns is converted
        /// to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        string GetEvent([System.Runtime.InteropServices.In()] int EventDispId);
        
        /// <summary>
        /// Its dispatch ID is 152, yet it sits between members with IDs 111 and 113. Its vtable
        /// slot comes from this position, not from the ID, so sorting members by DispId would break
        /// early binding. Both strings cross as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(152)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void SetEvent([System.Runtime.InteropServices.In()] int EventDispId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(113)]
        void ResolveNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// Name crosses as a BSTR, and the result comes back as an IComponent interface pointer. A
        /// null native pointer arrives as a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(114)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IComponent ResolveName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(116)]
        void AfterLoad();
        
        /// <summary>
        /// The flag is passed in by value. Like every bool here, it uses the default COM interface
        /// marshaling for Boolean, a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(118)]
        void FreeConnectionPoint([System.Runtime.InteropServices.In()] bool DoFreeComponent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(151)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void BeforeLoad();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(153)]
        void SetParent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IControl Parent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(154)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void SaveChildList();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(155)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void AfterCreateForm();
        
        /// <summary>
        /// The dispatch ID goes in, and the bool result comes back through the method's retval
        /// parameter, not through the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(156)]
        bool CheckEventAvailable([System.Runtime.InteropServices.In()] int EventDispId);
        
        /// <summary>
        /// In and Out on a ref parameter copy each value to the native side and copy the result
        /// back after the call. C# requires both variables to be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(158)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void TestDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Default, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(159)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void LockChildsUpdate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(160)]
        void UnlockChildsUpdate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(161)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void OnBeforeFree();
        
        /// <summary>
        /// This member and the next few carry no TypeLibFunc flag, so, unlike the block above, they
        /// are not marked restricted in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        void BringToFront();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        void SendToBack();
        
        /// <summary>
        /// The coordinates go in as two ints, and the result is an IPoint interface pointer, not a
        /// managed struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPoint ClientToScreen([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(225)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPoint ScreenToClient([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted combined with FHidden. C# long is always 64 bits, so
        /// wParam and lParam cross as 64-bit integers whatever the process bitness. The int result
        /// is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(226)]
        int SendWindowMessage([System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] long wParam, [System.Runtime.InteropServices.In()] long lParam);
        
        /// <summary>
        /// Has the same parameters as SendWindowMessage but returns nothing to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(227)]
        void PostWindowMessage([System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] long wParam, [System.Runtime.InteropServices.In()] long lParam);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(228)]
        void InternalPreRecreateWindow();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(229)]
        void InternalPostRecreateWindow();
        
        /// <summary>
        /// The two int coordinates go in, and a bool comes back through the retval parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(230)]
        bool WantProcessMouseMessage([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// UnmanagedType.Struct marshals Data as a VARIANT, so any object convertible to a VARIANT
        /// can be passed. ComAliasName keeps the type library's names for the two enum parameters.
        /// A C# caller may omit the last two arguments: for example, DoDragDrop(data, effects)
        /// sends Immediate false and Format ddfUser.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        void DoDragDrop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [System.Runtime.InteropServices.In()] bool Immediate = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        void SetFocus();
        
        /// <summary>
        /// The bool goes in by value and is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(251)]
        void LockAlign([System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// Carries no MarshalAs attribute, so tagRECT is returned using its default marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(253)]
        Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        
        /// <summary>
        /// The message pointer is passed through unchanged as a raw address, and the memory it
        /// points to must stay valid until the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(255)]
        bool PreTranslateMessage([System.Runtime.InteropServices.In()] System.IntPtr pMsg);
        
        /// <summary>
        /// The image comes back as a GxImage interface pointer from the Drawing interop namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        
        /// <summary>
        /// Both handles cross as raw pointer-sized values, and the four ints are passed by value in
        /// the order Left, Top, Right, Bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(259)]
        void PaintControl([System.Runtime.InteropServices.In()] System.IntPtr Handle, [System.Runtime.InteropServices.In()] System.IntPtr DC, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Takes the same raw message pointer as PreTranslateMessage but sits at its own dispatch
        /// ID, 261.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(261)]
        bool NetPreTranslateMessage([System.Runtime.InteropServices.In()] System.IntPtr pMsg);
        
        /// <summary>
        /// The window handle crosses as a pointer-sized value with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(262)]
        void NetSubclassWindow([System.Runtime.InteropServices.In()] System.IntPtr hWnd);
        
        /// <summary>
        /// Combines a raw window handle with the same int message and 64-bit wParam and lParam
        /// layout as SendWindowMessage. The int result is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(264)]
        int OnWndMessage([System.Runtime.InteropServices.In()] System.IntPtr hWnd, [System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] long wParam, [System.Runtime.InteropServices.In()] long lParam);
        
        /// <summary>
        /// Declared as a method and not as a property, so C# code calls get_ControlByHandle(handle)
        /// directly. The result is an IControl interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(266)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IControl get_ControlByHandle([System.Runtime.InteropServices.In()] System.IntPtr Handle);
        
        /// <summary>
        /// Is also a plain method despite its get_ prefix. It takes the same four arguments as
        /// OnWndMessage and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(268)]
        bool get_PreTranslateAccel([System.Runtime.InteropServices.In()] System.IntPtr hWnd, [System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] long wParam, [System.Runtime.InteropServices.In()] long lParam);
        
        /// <summary>
        /// Dispatch IDs 310 through 317 run consecutively from here to Undo, and none of these
        /// members is marked restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        void Clear();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(311)]
        void ClearSelection();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(312)]
        void ClearUndo();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reaches the caller only as an
        /// exception translated from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(313)]
        void CopyToClipboard();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(314)]
        void CutToClipboard();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(315)]
        void PasteFromClipboard();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(316)]
        void SelectAll();
        
        /// <summary>
        /// Undo is the last declared member, so it occupies the final vtable slot of this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(317)]
        void Undo();
    }
}
