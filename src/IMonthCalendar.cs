/*
 * Declares the COM-imported interface through which managed code drives a native month calendar
 * control. A call on the runtime wrapper goes through this interface's slots in the order the
 * members are written, so that order decides which native function each method reaches. DispIds
 * matter only for late-bound calls through IDispatch. Inherited control members are declared again
 * here because an imported COM interface gets no slots from the interfaces it extends. The list
 * ends with get_IsValidDate, the only member here that takes a DateTime.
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
	/// Default interface of MonthCalendarClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4466D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IMonthCalendar : IControl
	{
		/// <summary>
		/// Save and Load take an MSXML element as an interface pointer. FRestricted marks them,
		/// like most members here, as not meant for macro-language callers, but C# code can still
		/// call them.
		/// </summary>
		[DispId(105)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The string return has no MarshalAs. BStr is the interop default for strings on COM
		/// interfaces, so this matches the explicit form on IOleDocumentBox.GetEvent.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 152 sits between 111 and 113. The slot follows declaration position, not DispId,
		/// so this number gives no reason to move the member.
		/// </summary>
		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterLoad();

		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveChildList();

		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterCreateForm();

		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in and out. The caller must set them before the call
		/// and read them afterwards, because the callee may change either one.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate are separate calls with no counter on the
		/// managed side. A caller that locks should therefore unlock on every path, exceptions
		/// included.
		/// </summary>
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void OnBeforeFree();

		[DispId(222)]
		void BringToFront();

		[DispId(223)]
		void SendToBack();

		[DispId(224)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are C# long, 64 bits on every platform. Handles and message pointers
		/// elsewhere in this interface use IntPtr, which follows the process pointer size.
		/// </summary>
		[DispId(226)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(227)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow();

		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPostRecreateWindow();

		[DispId(230)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data marshals as a VARIANT. Immediate and Format are optional parameters whose defaults
		/// are compiled into each call site, so DoDragDrop(data, effects) sends false and
		/// DragDropFormat.ddfUser.
		/// </summary>
		[DispId(234)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		void SetFocus();

		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockAlign([In] bool Value);

		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		tagRECT GetRect();

		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		GxImage GetImage();

		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(261)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[DispId(262)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// A getter that takes a parameter cannot be a C# property. This one, get_PreTranslateAccel
		/// and get_IsValidDate are therefore called as methods, for example
		/// get_ControlByHandle(hwnd).
		/// </summary>
		[DispId(266)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		[DispId(268)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[DispId(128)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool get_IsValidDate([In] DateTime Value);
	}
}
