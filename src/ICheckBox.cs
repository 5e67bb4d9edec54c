/*
 * Declares a COM interface for calling a checkbox control through the runtime's COM wrapper. No
 * member has a managed body: each is marked InternalCall with runtime code, so the CLR marshals
 * every call across to the native object. Because the type is ComImport, the native method table
 * is laid out in declaration order, and only this interface's own declarations count. Adding,
 * removing or reordering members shifts every later slot. Each DispId must match the type library
 * so that late-bound dispatch calls reach the same member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of CheckBoxClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44610-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ICheckBox : IControl
	{
		/// <summary>
		/// FRestricted marks this member as one that late-bound and scripting callers should not
		/// see. The XML element is passed as a COM interface pointer, not copied.
		/// </summary>
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same element type as Save, so one element can be written by Save and later
		/// passed here.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// DispIds here switch between decimal and hex; 0x6b is 107, the next number after Load's
		/// 106, so the numbering runs on unbroken.
		/// </summary>
		[DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(0x6c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// The DispId is decimal 110, and GetEvent's 0x6f (111) follows it, so no numbers are
		/// skipped here.
		/// </summary>
		[DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The native BSTR result is converted to a managed string by the marshaller.
		/// </summary>
		[DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 0x98 is 152, far from its neighbours 0x6f (111) and 0x71 (113). Declaration
		/// order, not DispId, fixes the slot, so do not sort members by DispId.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Returns a component interface looked up by a BSTR name.
		/// </summary>
		[DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterLoad();

		/// <summary>
		/// The bool crosses to the native side as a COM boolean, following the default marshalling
		/// for interface methods.
		/// </summary>
		[DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveChildList();

		[DispId(0x9b), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterCreateForm();

		[DispId(0x9c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are In/Out refs, so each is marshalled to the callee and its value is copied
		/// back, letting the native side change either one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void OnBeforeFree();

		/// <summary>
		/// Unlike the members above, this one has no FRestricted flag, so late-bound callers can
		/// see it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
		void BringToFront();

		[DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SendToBack();

		/// <summary>
		/// The point comes back as a COM interface, not a value struct, so callers read coordinates
		/// through IPoint.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are C# long, a 64-bit value in every process, and the declaration must
		/// match the native signature exactly. FHidden together with FRestricted keeps the member
		/// out of browsing and scripting.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe4)]
		void InternalPreRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(230)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT. The two trailing parameters have defaults that C#
		/// writes into the calling code, so a call that omits them passes false and
		/// DragDropFormat.ddfUser.
		/// </summary>
		[DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetFocus();

		[DispId(0xfb), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// tagRECT is returned by value with no MarshalAs, so the struct's own layout must match
		/// the native rectangle.
		/// </summary>
		[DispId(0xfd), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer to a native message and is passed through unmarshalled; the caller
		/// must keep that memory valid for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(0x102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw native handles. Left, Top, Right and Bottom are plain ints passed
		/// in that order.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x105)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// The window handle is passed as an IntPtr, so it has the platform's pointer width.
		/// </summary>
		[DispId(0x106), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[DispId(0x108), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of a parameterized property;
		/// C# code calls it as an ordinary method with the handle argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName, DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// The same getter form as above. It takes the same four message values as OnWndMessage,
		/// with 64-bit wParam and lParam, and returns a bool.
		/// </summary>
		[SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
	}
}
