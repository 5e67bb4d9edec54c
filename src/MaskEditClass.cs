/*
 * Declares the runtime-callable wrapper for a creatable COM class. Every member is an extern
 * InternalCall declaration, so the runtime forwards each call to the native object, matches
 * late-bound callers by DispId and turns failing HRESULTs into exceptions. Creating the class
 * activates the object by the CLSID in its Guid. The MaskEdit interface, tied back to it by
 * CoClass, lets callers write new MaskEdit(). The members cover component lifecycle and XML
 * persistence, child and name resolution, window and message handling, editing and clipboard
 * commands, and add and remove accessors that connect delegates through the event source
 * interface.
 */
namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport means the class has no managed body. Constructing it asks COM to create the object
/// registered under the Guid below, the runtime wraps the returned pointer, and each extern member
/// below is then routed to that object.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IMaskEditEvents\0\0")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("ACE446C1-23ED-4036-9FF0-064D455EFE48")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class MaskEditClass : IMaskEdit, MaskEdit, IMaskEditEvents_Event {
	/// <summary>
	/// The extern and InternalCall pair means the runtime supplies the body and forwards the call
	/// to the COM object. DispId 105 is the number IDispatch callers use, so it must stay as the
	/// type library has it. FRestricted marks the member as not meant for scripting or macro
	/// callers.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(105)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void Save([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

	/// <summary>
	/// Has the same signature as Save: one MSXML element is passed in only, as an interface
	/// pointer, and nothing comes back. The caller can see failure only as an exception raised from
	/// a failing HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(106)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void Load([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

	/// <summary>
	/// The child travels as an IComponent interface pointer. A managed object implementing
	/// IComponent is exposed to the native side through a COM-callable wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(107)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void AddChild([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

	/// <summary>
	/// Takes the same IComponent parameter as AddChild at DispId 107.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(108)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void RemoveChild([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

	/// <summary>
	/// This is the only member here that takes a type from the Fore interop namespace. Its argument
	/// is an interface pointer, passed in only.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(110)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void BindComponents([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

	/// <summary>
	/// The result is marshaled from a BSTR, which the marshaler converts to a managed string and
	/// frees. The int key is the same event DispId that SetEvent and CheckEventAvailable take.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(111)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	public virtual extern string GetEvent([System.Runtime.InteropServices.In] int EventDispId);

	/// <summary>
	/// DispId 152 sits outside the 105 to 118 run of its neighbours. Dispatch uses the number, not
	/// the order of declaration here. Both strings are allocated as BSTRs for the call and released
	/// after it returns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(152)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetEvent([System.Runtime.InteropServices.In] int EventDispId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);

	/// <summary>
	/// The top-level component is passed as an IComponent pointer, in only.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(113)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void ResolveNames([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

	/// <summary>
	/// Looks up a component by a BSTR name. A null interface pointer from the object arrives as a
	/// managed null, so callers should check the result before using it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(114)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Takes no arguments and returns nothing, so success or a COMException is all the caller
	/// learns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(116)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterLoad();

	/// <summary>
	/// Without MarshalAs, a bool on a COM interop method travels as a VARIANT_BOOL, with true sent
	/// as -1 and false as 0.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(118)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void FreeConnectionPoint([System.Runtime.InteropServices.In] bool DoFreeComponent);

	/// <summary>
	/// Its DispId 151 is out of numeric order with nearby members; the number, not the position, is
	/// what late-bound callers bind to.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(151)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void BeforeLoad();

	/// <summary>
	/// Parent is typed IControl rather than IComponent, so the compiler accepts only controls here.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(153)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetParent([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

	/// <summary>
	/// Restricted and argument-free, like the other hooks in the 150s.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(154)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void SaveChildList();

	/// <summary>
	/// Declared with no parameters or result, in the restricted range with SaveChildList.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(155)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterCreateForm();

	/// <summary>
	/// Takes the same event DispId key as GetEvent and SetEvent. The answer returns as a
	/// VARIANT_BOOL converted to bool.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(156)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern bool CheckEventAvailable([System.Runtime.InteropServices.In] int EventDispId);

	/// <summary>
	/// Both flags are In and Out by reference, so the caller's values are sent and whatever the
	/// object writes replaces them. C# requires ref arguments to be assigned, so pass starting
	/// values, for example false and false, and read both flags after the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(158)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void TestDefault([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool Default, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool Cancel);

	/// <summary>
	/// Declared beside UnlockChildsUpdate at DispId 160. Nothing in these declarations counts or
	/// checks the calls.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(159)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockChildsUpdate();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(160)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void UnlockChildsUpdate();

	/// <summary>
	/// Restricted and argument-free.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(161)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// Unlike the lifecycle members above, this one is not restricted, so it stays visible to
	/// scripting clients of the type library.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(222)]
	public virtual extern void BringToFront();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// Returns the coordinates as an IPoint interface pointer, not a struct, so each call yields a
	/// COM object wrapped by the runtime.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(224)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

	/// <summary>
	/// Same shape as ClientToScreen: two ints are passed by value and an IPoint wrapper comes back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(225)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

	/// <summary>
	/// FHidden on top of FRestricted keeps the member out of object browsers as well as scripting.
	/// wParam and lParam are C# long, 64 bits on every platform, so an IntPtr value needs ToInt64()
	/// before the call. The int result is returned unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(226)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern int SendWindowMessage([System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

	/// <summary>
	/// Takes the same three arguments as SendWindowMessage but declares no result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(227)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern void PostWindowMessage([System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

	/// <summary>
	/// Hidden and restricted like the message members, with no arguments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(228)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPreRecreateWindow();

	/// <summary>
	/// Paired in numbering with InternalPreRecreateWindow at DispId 228, and equally hidden.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(229)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPostRecreateWindow();

	/// <summary>
	/// X and Y are passed by value, and the answer comes back as a VARIANT_BOOL converted to bool.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(230)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern bool WantProcessMouseMessage([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

	/// <summary>
	/// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT, so strings, numbers
	/// or COM objects can be passed. Immediate defaults to false and Format to ddfUser. C# compiles
	/// optional values into each call site, so changing these defaults only affects callers that
	/// are rebuilt.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(234)]
	public virtual extern void DoDragDrop([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [System.Runtime.InteropServices.In] bool Immediate = false, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = Dorlalix.P5.Interop.Forms.DragDropFormat.ddfUser);

	/// <summary>
	/// Unrestricted and argument-free, callable from any client.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(250)]
	public virtual extern void SetFocus();

	/// <summary>
	/// The lock state is a single bool argument, passed by value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(251)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockAlign([System.Runtime.InteropServices.In] bool Value);

	/// <summary>
	/// tagRECT is returned by value, so the caller holds its own copy, and later changes to the
	/// control do not update it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(253)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();

	/// <summary>
	/// pMsg is passed as a raw address without translation, so the memory it points to must stay
	/// valid for the whole call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(255)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern bool PreTranslateMessage([System.Runtime.InteropServices.In] System.IntPtr pMsg);

	/// <summary>
	/// Unrestricted. Returns a GxImage interface pointer from the Drawing namespace, wrapped by the
	/// runtime.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(258)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

	/// <summary>
	/// Handle and DC are raw IntPtr values. The area is given as four separate ints rather than a
	/// tagRECT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(259)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void PaintControl([System.Runtime.InteropServices.In] System.IntPtr Handle, [System.Runtime.InteropServices.In] System.IntPtr DC, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);

	/// <summary>
	/// Same signature as PreTranslateMessage, but under its own DispId 261, so the object sees the
	/// two as separate entry points.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(261)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern bool NetPreTranslateMessage([System.Runtime.InteropServices.In] System.IntPtr pMsg);

	/// <summary>
	/// hWnd is passed through as a raw handle, with no ownership transferred by the declaration.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(262)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern void NetSubclassWindow([System.Runtime.InteropServices.In] System.IntPtr hWnd);

	/// <summary>
	/// Takes a window handle before the same message, wParam and lParam that SendWindowMessage
	/// takes, with 64-bit parameters and an int result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(264)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern int OnWndMessage([System.Runtime.InteropServices.In] System.IntPtr hWnd, [System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

	/// <summary>
	/// SpecialName with the get_ prefix marks this as the accessor of an indexed property keyed by
	/// a window handle. A null pointer from the object arrives as null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(266)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([System.Runtime.InteropServices.In] System.IntPtr Handle);

	/// <summary>
	/// Also an indexed property getter, with four index arguments shaped like those of OnWndMessage
	/// and a bool result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(268)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
	public virtual extern bool get_PreTranslateAccel([System.Runtime.InteropServices.In] System.IntPtr hWnd, [System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

	/// <summary>
	/// The editing members at DispIds 310 to 317 are unrestricted and take no arguments, so any
	/// client can call them directly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(310)]
	public virtual extern void Clear();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(311)]
	public virtual extern void ClearSelection();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(312)]
	public virtual extern void ClearUndo();

	/// <summary>
	/// Clipboard members take no format argument; the object decides what it places on or reads
	/// from the clipboard.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(313)]
	public virtual extern void CopyToClipboard();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(314)]
	public virtual extern void CutToClipboard();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(315)]
	public virtual extern void PasteFromClipboard();

	/// <summary>
	/// Argument-free, like the other editing commands in this run.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(316)]
	public virtual extern void SelectAll();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(317)]
	public virtual extern void Undo();
	/// <summary>
	/// Event accessors carry no DispId. The runtime routes add_ and remove_ to an event provider
	/// for the source interface, which connects the delegate through the COM object's connection
	/// point.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(IMaskEditEvents_OnEnterEventHandler A_1);
	/// <summary>
	/// Pass the delegate that was added; removing it is what disconnects that subscription from the
	/// connection point.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(IMaskEditEvents_OnEnterEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(IMaskEditEvents_OnExitEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(IMaskEditEvents_OnExitEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(IMaskEditEvents_OnKeyDownEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(IMaskEditEvents_OnKeyDownEventHandler A_1);
	/// <summary>
	/// Each event has its own delegate type, so the compiler stops a handler for one event from
	/// being attached to another.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(IMaskEditEvents_OnKeyPressEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(IMaskEditEvents_OnKeyPressEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(IMaskEditEvents_OnKeyUpEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(IMaskEditEvents_OnKeyUpEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(IMaskEditEvents_OnMouseWheelEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(IMaskEditEvents_OnMouseWheelEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(IMaskEditEvents_OnClickEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(IMaskEditEvents_OnClickEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(IMaskEditEvents_OnDblClickEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(IMaskEditEvents_OnDblClickEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(IMaskEditEvents_OnMouseDownEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(IMaskEditEvents_OnMouseDownEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(IMaskEditEvents_OnMouseUpEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(IMaskEditEvents_OnMouseUpEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(IMaskEditEvents_OnMouseMoveEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(IMaskEditEvents_OnMouseMoveEventHandler A_1);
	/// <summary>
	/// The drag events from here to OnBeginDrag each have a separate delegate type, like the other
	/// events.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(IMaskEditEvents_OnDragDropEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(IMaskEditEvents_OnDragDropEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(IMaskEditEvents_OnDragEnterEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(IMaskEditEvents_OnDragEnterEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(IMaskEditEvents_OnDragLeaveEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(IMaskEditEvents_OnDragLeaveEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(IMaskEditEvents_OnDragOverEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(IMaskEditEvents_OnDragOverEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(IMaskEditEvents_OnBeginDragEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(IMaskEditEvents_OnBeginDragEventHandler A_1);
	/// <summary>
	/// Subscribed and removed through the same provider as the other key events.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(IMaskEditEvents_OnKeyPreviewEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(IMaskEditEvents_OnKeyPreviewEventHandler A_1);
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void add_OnChange(IMaskEditEvents_OnChangeEventHandler A_1);
	/// <summary>
	/// Handlers still attached keep their event connection open; removing each one closes it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnChange(IMaskEditEvents_OnChangeEventHandler A_1);
}

/// <summary>
/// Coclass interface of MaskEditClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("ACE4466A-23ED-4036-9FF0-064D455EFE48")]
[System.Runtime.InteropServices.CoClass(typeof(MaskEditClass))]
public interface MaskEdit : IMaskEdit, IMaskEditEvents_Event
{
}
