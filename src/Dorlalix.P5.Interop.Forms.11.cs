/*
 * Declares managed wrappers for native COM objects: a panel control, a popup menu, two
 * event-argument objects and an alignment enum. None of the classes has fields or method bodies.
 * Every method is an extern internal call, so the runtime forwards each call to the native object
 * through one of the interfaces the class lists. A failing HRESULT from that object comes back as
 * an exception. Each member's DispId gives the number that late-bound IDispatch callers use. The
 * panel and the popup menu share one set of component members numbered 105 to 161, and each event
 * is reached through an add_/remove_ accessor pair.
 */
namespace Dorlalix.P5.Interop.Forms {

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ACE446A9-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public partial class PanelClass : IPanel, Panel, IControlEvents_Event {

		/// <summary>
		/// The XML element crosses as an MSXML COM interface pointer. Whatever is written into it
		/// is decided by the native object, since this wrapper only forwards the call. FRestricted
		/// flags the member as not meant for macro or scripting clients, which keeps it out of
		/// their view but does not stop a C# caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same MSXML element type as Save, under the next DispId, 106. The managed side
		/// does not check the element, so a null reference reaches the native object as a null
		/// interface pointer, and how that is handled is up to the native code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// The child crosses as an IComponent interface pointer. A managed object that implements
		/// IComponent is wrapped in a COM-callable wrapper on the way out; a native one is
		/// unwrapped back to its own pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(107)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// This is the counterpart of AddChild under DispId 108. The wrapper keeps no list of
		/// children, so any record of what was added lives only in the native object, and lookups
		/// or removals depend on its identity rules.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Takes an object from the Fore interop namespace as an interface pointer. The same
		/// DispId, 110, is used for this member in PopupMenuClass, so a late-bound caller can bind
		/// either class with one id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(110)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void BindComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// Takes an event's dispatch id and returns a BSTR marshalled into a managed string. A null
		/// BSTR from the native side arrives as null rather than an empty string, so callers should
		/// test for both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(111)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetEvent([System.Runtime.InteropServices.InAttribute()] int EventDispId);

		/// <summary>
		/// Its DispId is 152, not a number next to GetEvent's 111. Late-bound callers must use the
		/// value declared here rather than one inferred from the neighbouring members. Both strings
		/// are marshalled as BSTRs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(152)]
		public virtual extern void SetEvent([System.Runtime.InteropServices.InAttribute()] int EventDispId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// The root component is passed as an interface pointer. The wrapper adds no traversal of
		/// its own; any walk over the component tree happens in the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(113)]
		public virtual extern void ResolveNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The name goes out as a BSTR and the result comes back as an IComponent interface. A null
		/// pointer from the native side becomes a null reference, so a name that resolves to
		/// nothing needs a null check rather than a catch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(114)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes no arguments and returns nothing. Its only effect is whatever the native object
		/// does at DispId 116, so callers get no result to check beyond an exception from a failing
		/// HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(116)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// The bool crosses as a COM VARIANT_BOOL, the default for bool parameters on COM
		/// interfaces. The flag chooses between two native behaviours that this wrapper does not
		/// see.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(118)]
		public virtual extern void FreeConnectionPoint([System.Runtime.InteropServices.InAttribute()] bool DoFreeComponent);

		/// <summary>
		/// DispId 151 sits apart from AfterLoad's 116. As with SetEvent, late-bound callers need
		/// the declared number rather than one guessed from the member order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(151)]
		public virtual extern void BeforeLoad();

		/// <summary>
		/// The parent is passed as an IControl interface pointer, not as a window handle. A managed
		/// implementation would therefore go out through a COM-callable wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(153)]
		public virtual extern void SetParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IControl Parent);

		/// <summary>
		/// This member has no parameters and no result. Any side effects on the child list stay
		/// inside the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(154)]
		public virtual extern void SaveChildList();

		/// <summary>
		/// Another parameterless hook, at DispId 155. The wrapper imposes no ordering among this
		/// one, BeforeLoad and AfterLoad, so any required sequence is enforced, if at all, by the
		/// native side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(155)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// Returns a VARIANT_BOOL converted to a managed bool for the given event dispatch id. That
		/// id is the same kind of number that GetEvent and SetEvent take.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(156)]
		public virtual extern bool CheckEventAvailable([System.Runtime.InteropServices.InAttribute()] int EventDispId);

		/// <summary>
		/// Both flags are marked In and Out. The caller's current values are sent to the native
		/// side, and whatever it leaves in them is copied back after the call. Initialise both
		/// before calling: with Default = false and Cancel = false going in, either may come back
		/// true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(158)]
		public virtual extern void TestDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Default, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

		/// <summary>
		/// Has a matching unlock member at DispId 160. This class stores nothing, so balancing lock
		/// and unlock calls is left to the caller and to the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(159)]
		public virtual extern void LockChildsUpdate();

		/// <summary>
		/// Counterpart of LockChildsUpdate. If a caller skips this after locking, no managed code
		/// will restore the state, because the wrapper has no finaliser or other cleanup of its
		/// own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(160)]
		public virtual extern void UnlockChildsUpdate();

		/// <summary>
		/// Parameterless and restricted like the other lifecycle members. Its DispId, 161, is the
		/// highest of the component members that this class shares with PopupMenuClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(161)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Unlike the members above, this one has no TypeLibFunc attribute. It is therefore part of
		/// the ordinary public surface visible to scripting clients.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(222)]
		public virtual extern void BringToFront();

		/// <summary>
		/// Counterpart of BringToFront at the next DispId. It is likewise unrestricted and has no
		/// parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// Returns a point object through the IPoint interface rather than a value struct. Each
		/// call yields a runtime-callable wrapper whose coordinates are read through that
		/// interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(224)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Takes the inverse direction of ClientToScreen with the same integer X and Y inputs. It
		/// also returns a new IPoint wrapper rather than modifying anything passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(225)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Marked both FRestricted and FHidden, so it is kept out of scripting clients and type
		/// browsers. wParam and lParam are declared as 64-bit long whatever the process bitness, so
		/// values fit on the managed side and any narrowing happens natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(226)]
		public virtual extern int SendWindowMessage([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);

		/// <summary>
		/// Takes the same three arguments as SendWindowMessage but returns nothing. The caller gets
		/// no result from the target window through this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(227)]
		public virtual extern void PostWindowMessage([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);

		/// <summary>
		/// Hidden and restricted. It is paired by name and by the next DispId, 229, with
		/// InternalPostRecreateWindow; the wrapper does not enforce that they are called together.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(228)]
		public virtual extern void InternalPreRecreateWindow();

		/// <summary>
		/// Second half of the pair that starts at InternalPreRecreateWindow. It has no parameters
		/// and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(229)]
		public virtual extern void InternalPostRecreateWindow();

		/// <summary>
		/// Takes client coordinates as plain ints and answers with a VARIANT_BOOL converted to
		/// bool. It is hidden from type browsers like the other window-message members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(230)]
		public virtual extern bool WantProcessMouseMessage([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT because of UnmanagedType.Struct on an object parameter,
		/// so strings, numbers and COM objects all fit. The optional values are fixed into the
		/// caller's call site: DoDragDrop(data, effects) sends Immediate = false and Format =
		/// ddfUser. ComAliasName keeps the type-library alias of both enum parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(234)]
		public virtual extern void DoDragDrop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [System.Runtime.InteropServices.InAttribute()] bool Immediate = false, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = Dorlalix.P5.Interop.Forms.DragDropFormat.ddfUser);

		/// <summary>
		/// Unrestricted and parameterless. Focus handling itself is done entirely by the native
		/// control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(250)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Takes a single flag as a VARIANT_BOOL. No matching unlock member is declared, so a true
		/// call is presumably undone by passing false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(251)]
		public virtual extern void LockAlign([System.Runtime.InteropServices.InAttribute()] bool Value);

		/// <summary>
		/// Returns the tagRECT struct by value, so the caller gets a copy. Changing its fields does
		/// not move or resize the native control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(253)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// The message pointer is passed through unchanged as an IntPtr. The memory it points to
		/// must stay valid for the length of the call, since no marshalling copy is made.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(255)]
		public virtual extern bool PreTranslateMessage([System.Runtime.InteropServices.In] System.IntPtr pMsg);

		/// <summary>
		/// Returns an image object from the Drawing interop namespace as a COM interface. It is
		/// unrestricted, unlike the painting member that follows.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(258)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// Takes a window handle, a device context and the four edges as separate ints rather than
		/// a RECT. For example, Left = 0, Top = 0, Right = 100 and Bottom = 50 describe a 100 by 50
		/// area.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(259)]
		public virtual extern void PaintControl([System.Runtime.InteropServices.In] System.IntPtr Handle, [System.Runtime.InteropServices.In] System.IntPtr DC, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);

		/// <summary>
		/// Takes the same raw message pointer as PreTranslateMessage but under its own DispId, 261.
		/// The two are separate entry points on the native side, and choosing between them is the
		/// caller's job.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(261)]
		public virtual extern bool NetPreTranslateMessage([System.Runtime.InteropServices.In] System.IntPtr pMsg);

		/// <summary>
		/// The window handle goes out as an IntPtr with no validation here. Passing IntPtr.Zero or
		/// a stale handle is handled, or not, by the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(262)]
		public virtual extern void NetSubclassWindow([System.Runtime.InteropServices.In] System.IntPtr hWnd);

		/// <summary>
		/// Has the same wParam and lParam widening as SendWindowMessage, plus an explicit target
		/// window handle. The int result is returned as the native side produces it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(264)]
		public virtual extern int OnWndMessage([System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, [System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);

		/// <summary>
		/// The get_ prefix and SpecialName mark this as the getter of a property that takes a
		/// parameter. C# cannot declare such a property, so callers invoke this method directly
		/// with a window handle. A null result means no control was returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(266)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([System.Runtime.InteropServices.In] System.IntPtr Handle);

		/// <summary>
		/// This is also an accessor for a property that takes parameters, here four message
		/// arguments. The result is marshalled as VARIANT_BOOL into a managed bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(268)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern bool get_PreTranslateAccel([System.Runtime.InteropServices.In] System.IntPtr hWnd, [System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);
		/// <summary>
		/// Event accessor for the IControlEvents source interface named on the class. The runtime
		/// turns the subscription into a connection-point advise on the native object, which then
		/// invokes A_1 when the event fires.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
		/// <summary>
		/// Removes a handler added through add_OnEnter. The delegate passed should be the same
		/// instance used when subscribing, or nothing is matched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
		/// <summary>
		/// Subscribes to the second event in the control's event set. The plumbing is the same as
		/// for OnEnter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
		/// <summary>
		/// Keyboard events come in down, press, up and preview variants. Each variant has its own
		/// delegate type and its own accessor pair, so subscribing to one does not subscribe to the
		/// others.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
		/// <summary>
		/// The wheel event has its own handler type, separate from the button and move events.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
		/// <summary>
		/// Click and double-click are separate subscriptions. A handler on OnClick alone does not
		/// receive double-clicks through this accessor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
		/// <summary>
		/// Mouse button events are split into down and up. Each needs its own handler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
		/// <summary>
		/// First of four drag events: drop, enter, leave and over. Together with OnBeginDrag and
		/// DoDragDrop they make up the class's drag-and-drop surface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
		/// <summary>
		/// Subscribes to the start of a drag. This is separate from DoDragDrop, which the caller
		/// uses to start one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
		/// <summary>
		/// Last event declared for the panel. Its handler type is distinct from the other key
		/// events, as with every accessor pair here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// Final remove accessor. Handlers still attached when the panel is released stay advised
		/// until the runtime tears the connection down.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of PanelClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("ACE44614-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.CoClass(typeof(PanelClass))]
	public interface Panel : IPanel, IControlEvents_Event
	{
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("ACE46418-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class ParseTermEventArgsClass : IParseTermEventArgs, ParseTermEventArgs {

		/// <summary>
		/// This is the only member of the class, with the negative DispId -6 instead of the
		/// positive ids used elsewhere. It takes a term object as an interface pointer and its text
		/// as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-6)]
		public virtual extern void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITerm Result, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
	}

	/// <summary>
	/// Coclass interface of ParseTermEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("ACE4642B-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.CoClass(typeof(ParseTermEventArgsClass))]
	public interface ParseTermEventArgs : IParseTermEventArgs
	{
	}

	/// <summary>
	/// The enum carries its own type-library GUID so it maps to the native enumeration.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("ACE446E8-23ED-4036-9FF0-064D455EFE48")]
	public enum PopupAlignment {

		/// <summary>
		/// Zero is the default value of any uninitialised PopupAlignment field, so new fields start
		/// as paLeft.
		/// </summary>
		paLeft = 0,
		/// <summary>
		/// The value is 2, not 1. Code must not treat the members as consecutive: (PopupAlignment)1
		/// is a valid but unnamed value.
		/// </summary>
		paRight = 2,
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("Dorlalix.P5.Interop.Forms.IPopupMenuEvents\0\0")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.GuidAttribute("ACE446AC-23ED-4036-9FF0-064D455EFE48")]
	public partial class PopupMenuClass : IPopupMenu, PopupMenu, IPopupMenuEvents_Event {

		/// <summary>
		/// The popup menu repeats the component members with exactly the same DispIds as
		/// PanelClass, from 105 to 161. Late-bound code can drive either class with one table of
		/// ids.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Same signature and DispId, 106, as the panel's Load. The element is again passed as an
		/// MSXML interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Children are added through the same IComponent interface as on the panel. Menu items and
		/// panel children therefore share one component type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(107)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Matches the panel's RemoveChild at DispId 108. The wrapper keeps no child list here
		/// either.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		public virtual extern void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Uses DispId 110 as on the panel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(110)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void BindComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// Returns a BSTR as a managed string, null when the native side returns a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(111)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetEvent([System.Runtime.InteropServices.InAttribute()] int EventDispId);

		/// <summary>
		/// DispId 152, out of sequence as on the panel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(152)]
		public virtual extern void SetEvent([System.Runtime.InteropServices.InAttribute()] int EventDispId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// Takes the root component as an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(113)]
		public virtual extern void ResolveNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// A null interface pointer from the native side comes back as a null IComponent reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(114)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Parameterless hook at DispId 116.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(116)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// The flag crosses as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(118)]
		public virtual extern void FreeConnectionPoint([System.Runtime.InteropServices.InAttribute()] bool DoFreeComponent);

		/// <summary>
		/// Parameterless hook at DispId 151.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(151)]
		public virtual extern void BeforeLoad();

		/// <summary>
		/// Takes the parent as an IControl interface, even though the menu itself is not a panel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(153)]
		public virtual extern void SetParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IControl Parent);

		/// <summary>
		/// No parameters or result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(154)]
		public virtual extern void SaveChildList();

		/// <summary>
		/// Parameterless hook at DispId 155.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(155)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// Returns a VARIANT_BOOL for the given event id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(156)]
		public virtual extern bool CheckEventAvailable([System.Runtime.InteropServices.InAttribute()] int EventDispId);

		/// <summary>
		/// Both flags go in and come back. Initialise them before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(158)]
		public virtual extern void TestDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Default, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

		/// <summary>
		/// Has a matching unlock member at DispId 160. Pairing the two is left to callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(159)]
		public virtual extern void LockChildsUpdate();

		/// <summary>
		/// Counterpart of LockChildsUpdate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(160)]
		public virtual extern void UnlockChildsUpdate();

		/// <summary>
		/// Last of the shared members, at DispId 161.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(161)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Unrestricted way to show the menu. It takes a control object and X and Y as ints; the
		/// wrapper does not say whether those coordinates are client or screen based.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(302)]
		public virtual extern void Popup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IControl ParentControl, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Restricted counterpart of Popup that takes a raw parent window handle instead of an
		/// IControl. The handle is passed through unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(305)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void CreatePopupMenu([System.Runtime.InteropServices.InAttribute()] System.IntPtr Parent, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Has no arguments and no result. Calling it when no menu is shown is left to the native
		/// object to handle.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void ClosePopupMenu();
		/// <summary>
		/// Subscribes to the menu's popup event from the IPopupMenuEvents source interface named on
		/// the class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnPopup(IPopupMenuEvents_OnPopupEventHandler A_1);
		/// <summary>
		/// Pass the same delegate instance that was given to add_OnPopup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnPopup(IPopupMenuEvents_OnPopupEventHandler A_1);
		/// <summary>
		/// Subscribes to the close event, which has its own handler type, separate from OnPopup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClose(IPopupMenuEvents_OnCloseEventHandler A_1);
		/// <summary>
		/// Removes a close handler added through add_OnClose.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClose(IPopupMenuEvents_OnCloseEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of PopupMenuClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("ACE44619-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.CoClass(typeof(PopupMenuClass))]
	public interface PopupMenu : IPopupMenu, IPopupMenuEvents_Event
	{
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("ACE457B5-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class PopupMenuEventArgsClass : IPopupMenuEventArgs, PopupMenuEventArgs {

		/// <summary>
		/// This is the class's only member, with DispId -500. It takes the control the arguments
		/// refer to as an IControl interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-500)]
		public virtual extern void CreateArgs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IControl Control);
	}

	/// <summary>
	/// Coclass interface of PopupMenuEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("ACE4644F-23ED-4036-9FF0-064D455EFE48")]
	[System.Runtime.InteropServices.CoClass(typeof(PopupMenuEventArgsClass))]
	public interface PopupMenuEventArgs : IPopupMenuEventArgs
	{
	}
}
