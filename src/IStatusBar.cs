/*
 * Declares the calls that managed code makes on a native status bar control, using the same dual
 * dispatch as the splitter interface. TypeLibType 4160 is set, bodies are InternalCall, vtable
 * slots follow declaration order and IDispatch uses the DispIds. The TypeLibFunc flags are written
 * by name rather than as numbers. The members, DispIds and flags repeat ISplitter's in the same
 * order. Dock and UnDock follow at 305 and 306.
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
	/// Default interface of StatusBarClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44687-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IStatusBar : IControl
	{
		/// <summary>
		/// FRestricted marks the method as not for macro languages; calls through this interface
		/// are unaffected. The order of attributes within a member's group varies and does not
		/// matter; member order and DispIds do.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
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

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 152 between 111 and 113 matches ISplitter. The slot comes from this position, so
		/// keeping the member here preserves every later vtable slot.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// A null native pointer comes back as null; otherwise the caller gets a runtime wrapper.
		/// </summary>
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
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

		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// The callee reads both flags and may rewrite them, so check them after the call returns.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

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
		/// Restricted and hidden together are the named form of ISplitter's 65. The message
		/// parameters are C# long, 64 bits each whatever the process bitness.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPreRecreateWindow();

		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPostRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Leaving out Immediate and Format sends false and DragDropFormat.ddfUser, and Data goes
		/// across as a VARIANT.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// Returns the rectangle struct by value; a failing call throws instead.
		/// </summary>
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		tagRECT GetRect();

		/// <summary>
		/// The message pointer is passed as is and must point to valid memory for the duration of
		/// the call.
		/// </summary>
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// Carries no TypeLibFunc flags, so it is an ordinary visible member. The image comes back
		/// as a wrapper over the native interface pointer.
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// A parameterized property getter marked SpecialName; C# calls it as a method, passing the
		/// handle.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(266)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Dock and UnDock sit after every member shared with ISplitter, so they take the last two
		/// vtable slots, and a member added after them leaves all existing slots in place. Both are
		/// restricted and take no arguments.
		/// </summary>
		[DispId(305)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Dock();

		[DispId(306)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnDock();
	}
}
