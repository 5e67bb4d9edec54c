/*
 * Declares the COM interface, identified by its GUID, that managed code uses to reach a native
 * object implementing IFormControl. It covers form loading, child management, window messaging,
 * painting, MDI arrangement and command dispatch. Every member only describes a call: the runtime
 * turns each invocation into a call through the object's vtable, using the attributes to marshal
 * strings as BSTRs, objects as VARIANTs and interfaces as raw pointers. The slot each method uses
 * follows its position in the declaration, not its DispId, so the order of members is what binds
 * managed calls to native code.
 */
namespace Dorlalix.P5.Interop.Forms
{

	/// <summary>
	/// ComImport with the Guid means casting a runtime callable wrapper to this type runs
	/// QueryInterface for that GUID, and the cast throws InvalidCastException if the object does
	/// not answer it. TypeLibType 4160 is FDual (0x40) plus FDispatchable (0x1000). With no
	/// InterfaceType attribute the interface is treated as dual, so the DispIds below also serve
	/// late-bound IDispatch callers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE4461E-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface IFormControl : global::Dorlalix.P5.Interop.Forms.IControl {
		
		#region Methods

		/// <summary>
		/// The new modifier redeclares a member that IControl already has, because a ComImport
		/// interface gets vtable slots only for members declared in its own body. Save therefore
		/// takes the first slot after the IDispatch methods, Load the second, AddChild the third,
		/// and so on. Inserting, deleting or moving any member shifts every later slot, and calls
		/// would then reach the wrong native method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)105)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		new void Save([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		
		/// <summary>
		/// Load is In-only, so the element pointer is handed to the native side and nothing is
		/// copied back. Any change the callee makes to the element shows up through the shared DOM
		/// object itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)106)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		new void Load([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		
		/// <summary>
		/// AddChild and RemoveChild take the IComponent pointer as it is. Passing null sends a null
		/// interface pointer, and how that is handled is up to the native implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)107)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		new void AddChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Child);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)108)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		new void RemoveChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Child);
		
		/// <summary>
		/// TypeLibFunc 1 is FRestricted, which hides the method from macro-language callers.
		/// BindComponents is also flagged InternalCall, which the runtime accepts on a ComImport
		/// interface because it routes the call through COM and not through a managed body.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)110)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void BindComponents([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
		
		/// <summary>
		/// The BSTR the callee returns is converted to a managed string, and the marshaller then
		/// frees the native buffer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)111)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		string GetEvent([global::System.Runtime.InteropServices.In()] int EventDispId);
		
		/// <summary>
		/// SetEvent has DispId 152 but sits between 111 and 113, which shows that slot order comes
		/// from source position. For a DispId-based caller, GetEvent and SetEvent share the same
		/// int key for the event.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)152)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void SetEvent([global::System.Runtime.InteropServices.In()] int EventDispId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);
		
		/// <summary>
		/// ResolveNames takes the top-level component as an interface pointer, while ResolveName
		/// looks up a single BSTR name and returns an IComponent pointer that may be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)113)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void ResolveNames([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent SuperParent);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)114)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		global::Dorlalix.P5.Interop.Forms.IComponent ResolveName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)116)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void AfterLoad();
		
		/// <summary>
		/// A bool parameter on a COM interface method is marshalled by default as VARIANT_BOOL,
		/// which is two bytes with -1 for true. Every bool in this interface, whether argument or
		/// return, follows that rule.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)118)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void FreeConnectionPoint([global::System.Runtime.InteropServices.In()] bool DoFreeComponent);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)151)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void BeforeLoad();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)153)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void SetParent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IControl Parent);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)154)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void SaveChildList();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)155)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void AfterCreateForm();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)156)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		bool CheckEventAvailable([global::System.Runtime.InteropServices.In()] int EventDispId);
		
		/// <summary>
		/// Both flags are ref with In and Out, so the caller's current values are sent and the
		/// callee's values are copied back. The caller therefore has to set them to meaningful
		/// values before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)158)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void TestDefault([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Default, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Cancel);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)159)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void LockChildsUpdate();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)160)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void UnlockChildsUpdate();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)161)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void OnBeforeFree();
		
		/// <summary>
		/// BringToFront carries no TypeLibFunc attribute, so unlike the restricted members around
		/// it the method stays visible to automation clients. Like Save, it is redeclared with new
		/// so that it keeps its own slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)222)]
		new void BringToFront();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)223)]
		new void SendToBack();
		
		/// <summary>
		/// Both conversions return a new IPoint interface and do not fill in arguments. For
		/// example, ClientToScreen(10, 20) gives back a point object holding the screen
		/// coordinates.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)224)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)225)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);
		
		/// <summary>
		/// TypeLibFunc 65 combines FRestricted (1) and FHidden (64). The C# long parameters are
		/// 64-bit, so the native signature must take 64-bit values in those positions, or the
		/// arguments and stack layout will not line up.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)226)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		int SendWindowMessage([global::System.Runtime.InteropServices.In()] int Message, [global::System.Runtime.InteropServices.In()] long wParam, [global::System.Runtime.InteropServices.In()] long lParam);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)227)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		void PostWindowMessage([global::System.Runtime.InteropServices.In()] int Message, [global::System.Runtime.InteropServices.In()] long wParam, [global::System.Runtime.InteropServices.In()] long lParam);
		
		/// <summary>
		/// InternalPreRecreateWindow and InternalPostRecreateWindow are declared as separate
		/// argument-free calls. Any state carried between them lives in the native object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)228)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		void InternalPreRecreateWindow();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)229)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		void InternalPostRecreateWindow();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)230)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		bool WantProcessMouseMessage([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);
		
		/// <summary>
		/// C# copies the optional defaults (Immediate false, Format ddfUser) into each call site
		/// when that caller is compiled. Changing them here affects only callers that are
		/// recompiled. Data travels as a VARIANT, and the enums are passed as their underlying
		/// integers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)234)]
		void DoDragDrop([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropEffects")] global::Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [global::System.Runtime.InteropServices.In()] bool Immediate=false, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropFormat")] global::Dorlalix.P5.Interop.Forms.DragDropFormat Format=global::Dorlalix.P5.Interop.Forms.DragDropFormat.ddfUser);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)250)]
		void SetFocus();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)251)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void LockAlign([global::System.Runtime.InteropServices.In()] bool Value);
		
		/// <summary>
		/// GetRect returns the tagRECT struct by value, and it is also marked InternalCall and
		/// restricted.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)253)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		global::Dorlalix.P5.Interop.Forms.tagRECT GetRect();
		
		/// <summary>
		/// pMsg is passed as a raw pointer with no marshalling. The caller owns the memory it
		/// points to and must keep it valid for the whole call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)255)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		bool PreTranslateMessage([global::System.Runtime.InteropServices.In()] global::System.IntPtr pMsg);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)258)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Drawing.GxImage GetImage();
		
		/// <summary>
		/// PaintControl forwards the window handle and device context untouched, along with the
		/// rectangle as four separate ints. For example, Left 0, Top 0, Right 100, Bottom 50
		/// describes a 100 by 50 area.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)259)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void PaintControl([global::System.Runtime.InteropServices.In()] global::System.IntPtr Handle, [global::System.Runtime.InteropServices.In()] global::System.IntPtr DC, [global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Right, [global::System.Runtime.InteropServices.In()] int Bottom);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)261)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		bool NetPreTranslateMessage([global::System.Runtime.InteropServices.In()] global::System.IntPtr pMsg);
		
		/// <summary>
		/// The hWnd is passed as an IntPtr and is not marshalled or checked on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)262)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void NetSubclassWindow([global::System.Runtime.InteropServices.In()] global::System.IntPtr hWnd);
		
		/// <summary>
		/// OnWndMessage has the same 64-bit wParam and lParam layout as SendWindowMessage, plus the
		/// target handle. The int it returns comes straight from the native implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)264)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		int OnWndMessage([global::System.Runtime.InteropServices.In()] global::System.IntPtr hWnd, [global::System.Runtime.InteropServices.In()] int Message, [global::System.Runtime.InteropServices.In()] long wParam, [global::System.Runtime.InteropServices.In()] long lParam);
		
		#endregion
		
		#region Properties

		/// <summary>
		/// These property getters take arguments, so they appear as explicit get_ methods. A C#
		/// interface cannot declare a named parameterized property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)266)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		global::Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([global::System.Runtime.InteropServices.In()] global::System.IntPtr Handle);
		
		/// <summary>
		/// get_PreTranslateAccel takes the message as separate handle, id and parameters, whereas
		/// PreTranslateMessage takes a pointer to a message structure.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)268)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		bool get_PreTranslateAccel([global::System.Runtime.InteropServices.In()] global::System.IntPtr hWnd, [global::System.Runtime.InteropServices.In()] int Message, [global::System.Runtime.InteropServices.In()] long wParam, [global::System.Runtime.InteropServices.In()] long lParam);
		
		#endregion
		
		#region Form specific methods

		/// <summary>
		/// OnClose is restricted, while Close just below carries no TypeLibFunc flag and stays
		/// visible to automation clients.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)303)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void OnClose();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)304)]
		void Close();
		
		/// <summary>
		/// The ref bool has no In or Out attributes, but a ref parameter is still marshalled in
		/// both directions. Setting CanClose before the call supplies the starting value the callee
		/// reads.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)308)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void OnCloseQuery(ref bool CanClose);
		
		/// <summary>
		/// DispId -6 is DISPID_CONSTRUCTOR in OLE Automation. All three arguments default to null
		/// at the call site, so CreateForm() sends three null interface pointers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)-6)]
		void CreateForm([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IWin32Window Parent=null, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.ForeRuntimeContext Context=null, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject Object=null);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)312)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void RemoveSuperChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Value);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)313)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void AddSuperChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Value);
		
		/// <summary>
		/// With no arguments besides Value, a call uses Layout otlTextTime and External false.
		/// SetOperationText and EndOperation take the matching later steps, each as its own call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)314)]
		void BeginOperation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.OperationTextLayout")] global::Dorlalix.P5.Interop.Forms.OperationTextLayout Layout=global::Dorlalix.P5.Interop.Forms.OperationTextLayout.otlTextTime, [global::System.Runtime.InteropServices.In()] bool External=false);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)315)]
		void EndOperation();
		
		/// <summary>
		/// The FormModalResult enum is returned as its underlying integer and then cast to the enum
		/// type, so values the enum does not name still come through unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)316)]
		[return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.FormModalResult")]
		global::Dorlalix.P5.Interop.Forms.FormModalResult ShowModal();

		[global::System.Runtime.InteropServices.DispIdAttribute((int)318)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void CheckCycle([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)319)]
		void FreeComponent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Value);
		
		/// <summary>
		/// Argument and the result both cross as VARIANTs. SendCommand returns the callee's result,
		/// while PostCommand has a void signature and no result comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)320)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SendCommand([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)325)]
		void PostCommand([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument);
		
		/// <summary>
		/// OnCmdMsg has DispId 324 but is declared after 325, and its slot follows this position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)324)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		bool OnCmdMsg([global::System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Handled is sent and returned, so a caller can see whether the callee changed it.
		/// ContextId is a VARIANT, so any automation-compatible value can be passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)326)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		void OnHelp([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IControl Sender, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ContextId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Handled);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)328)]
		void EnterContextHelpMode();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)333)]
		void SetOperationText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		/// <summary>
		/// SaveState has no In attribute, but a by-value string is still marshalled only inward as
		/// a BSTR. LoadState takes the same section name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)336)]
		void SaveState([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SectionName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)337)]
		void LoadState([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SectionName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)339)]
		void MDICascade();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)340)]
		void MDIIconArrange();
		
		/// <summary>
		/// The MDI child is passed as a Form interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)341)]
		void MDIMaximize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.Form Child);
		
		/// <summary>
		/// MDIMinimize has DispId 346 but is declared before MDINext (342), and its slot follows
		/// this position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)346)]
		void MDIMinimize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.Form Child);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)342)]
		void MDINext();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)343)]
		void MDIPrev();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)344)]
		void MDIRestore([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.Form Child);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)345)]
		void MDITile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.MdiTileType")] global::Dorlalix.P5.Interop.Forms.MdiTileType Value);
		
		/// <summary>
		/// TypeLibFunc 64 is FHidden alone, so unlike its neighbours this getter is hidden but not
		/// restricted. Index is passed straight through, and any range check happens on the native
		/// side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)348)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
		global::Dorlalix.P5.Interop.Forms.Form get_MDIChildren([global::System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// OnMDIActivate receives both the form being activated and the one being deactivated, and
		/// either pointer may be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)349)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		void OnMDIActivate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.Form Activated, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.Form Deactivated);
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)352)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		bool TranslateAccel([global::System.Runtime.InteropServices.In()] global::System.IntPtr Msg);
		
		/// <summary>
		/// OnMDIClose returns the callee's bool as a VARIANT_BOOL converted to a managed bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)353)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
		bool OnMDIClose([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.Form MDIChild);
		
		/// <summary>
		/// BeginUpdate and EndUpdate take the last two slots. Any new member has to be added after
		/// EndUpdate, because inserting it earlier would move these slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)356)]
		void BeginUpdate();
		
		[global::System.Runtime.InteropServices.DispIdAttribute((int)357)]
		void EndUpdate();
		
		#endregion

	}
}
