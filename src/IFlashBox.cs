/*
 * Declares two COM interfaces that .NET code uses to drive a native component through
 * runtime-generated wrappers; neither carries any managed implementation. IFlashBox repeats a long
 * run of members in the same shape as a control (XML save and load, child handling, window
 * messages, painting, focus) and then adds playback, zoom, pan, variable access and stream
 * loading. IFlashBoxCommandEventArgs adds one method to event arguments. Because both interfaces
 * are dual, calls can go through either the vtable, in declaration order, or IDispatch, by DispId.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using global::Dorlalix.P5.Interop.Dal;
	using global::Dorlalix.P5.Interop.Drawing;
	using global::Dorlalix.P5.Interop.Fore;
	using global::Dorlalix.P5.Interop.ForeCollections;
	using global::Dorlalix.P5.Interop.ForeIO;
	using global::Dorlalix.P5.Interop.ForeSystem;
	using global::Dorlalix.P5.Interop.MsXml2;
	using global::Dorlalix.P5.Interop.Marshalers;
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with FDual means early-bound calls use vtable slots taken from the order of
	/// declarations here, so reordering, inserting or removing members shifts every later slot and
	/// sends calls to the wrong native method. C# ComImport interfaces do not add their base
	/// interface's methods to the vtable, which is why the control members are declared again in
	/// this interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44691-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IFlashBox : IControl
	{
		/// <summary>
		/// Save and Load receive an MSXML DOM element marshalled as an interface pointer, so the
		/// element is passed by reference to the native side rather than as serialized text.
		/// FRestricted hides these members from macro-level automation clients.
		/// </summary>
		[DispId(0x69)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x6a)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
		[DispId(0x6b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x6c)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
		/// <summary>
		/// Event handlers are addressed by the integer dispatch ID of the event. GetEvent returns a
		/// BSTR, and SetEvent takes both a name and a value string for that ID.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6f)]
		string GetEvent([In] int EventDispId);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x98)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x71)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
		/// <summary>
		/// ResolveName returns an interface pointer to a component, or whatever the native side
		/// supplies when the name is not found.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x72)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(0x74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterLoad();
		[DispId(0x76)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeLoad();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x99)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);
		[DispId(0x9a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveChildList();
		[DispId(0x9b)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();
		[DispId(0x9c)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);
		/// <summary>
		/// Both flags are passed by reference with In and Out, so the callee can change Default and
		/// Cancel and the caller reads them back. In COM interop, bool marshals as VARIANT_BOOL by
		/// default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x9e)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x9f)]
		void LockChildsUpdate();
		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();
		[DispId(0xa1)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xde)]
		void BringToFront();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xdf)]
		void SendToBack();
		[DispId(0xe0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPoint ClientToScreen([In] int X, [In] int Y);
		[DispId(0xe1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPoint ScreenToClient([In] int X, [In] int Y);
		/// <summary>
		/// wParam and lParam are declared as long, so they are always 64-bit on the managed side
		/// whatever the process bitness. The FHidden and FRestricted flags keep these message
		/// members out of type browsers and macro clients.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(0xe2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(0xe3)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe5)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPostRecreateWindow();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(0xe6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);
		/// <summary>
		/// Data is marshalled as a VARIANT. Immediate and Format are optional, so a caller that
		/// passes only Data and AllowedEffects gets Immediate false and Format ddfUser.
		/// </summary>
		[DispId(0xea)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		void SetFocus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0xfb)]
		void LockAlign([In] bool Value);
		/// <summary>
		/// tagRECT is returned by value as a struct, not as an interface, so the caller receives a
		/// copy of the four coordinates.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xfd)]
		tagRECT GetRect();
		/// <summary>
		/// pMsg is a raw pointer passed through unchanged. The caller owns the memory it points to,
		/// and that memory must stay valid for the duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0xff)]
		bool PreTranslateMessage([In] IntPtr pMsg);
		[DispId(0x102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[DispId(0x105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x106)]
		void NetSubclassWindow([In] IntPtr hWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(0x108)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
		/// <summary>
		/// SpecialName together with the get_ prefix exposes a parameterized property getter as a
		/// plain method. C# callers invoke get_ControlByHandle(handle) directly instead of using
		/// property syntax.
		/// </summary>
		[DispId(0x10a)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IControl get_ControlByHandle([In] IntPtr Handle);
		/// <summary>
		/// This is also a parameterized property getter. It takes the same hWnd, message and 64-bit
		/// parameter set as OnWndMessage, but returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x10c)]
		[SpecialName]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
		/// <summary>
		/// Play through SetZoomRect have no parameters or only int parameters, and they carry no
		/// FRestricted flag, so these playback and view members are visible to all automation
		/// clients.
		/// </summary>
		[DispId(0x137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Play();
		[DispId(0x138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop();
		[DispId(0x139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Back();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13a)]
		void Forward();
		[DispId(0x13b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rewind();
		[DispId(0x13c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetZoomRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[DispId(0x13d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Zoom([In] int Percent);
		/// <summary>
		/// Mode is marshalled as the FlashPanMode enum. The ComAliasName attribute keeps the type
		/// library's alias for that enum on the parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13e)]
		void Pan([In] int X, [In] int Y, [In][ComAliasName("Dorlalix.P5.Interop.Forms.FlashPanMode")] FlashPanMode Mode);
		/// <summary>
		/// GetVariable and SetVariable exchange values only as BSTR strings. Callers must convert
		/// numbers or other types to and from text themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVariable([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVariable([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// ForeIOStreamMarshaler converts the managed Stream into the native stream interface for
		/// the call, so the caller keeps ownership of the Stream and decides when to dispose it.
		/// SaveToStream uses the same marshaler to write into a caller-supplied Stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x143)]
		void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIOStreamMarshaler))] Stream Stream);
		[DispId(0x144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIOStreamMarshaler))] Stream Stream);
	}

	/// <summary>
	/// This event argument interface extends IEventArgs, but as a ComImport interface its vtable
	/// holds only its own member, Create.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE46430-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IFlashBoxCommandEventArgs : IEventArgs
	{
		/// <summary>
		/// Create receives the command and its argument text as two separate BSTRs, which fills the
		/// event argument object from native strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.BStr)] string Args);
	}
}
