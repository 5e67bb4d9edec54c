/*
 * Exposes the native scroll box with the same members, DispIds and marshalling as IRadioButton,
 * but written with numeric TypeLibFunc values: 1 stands for FRestricted and 65 for FRestricted
 * with FHidden, as the named flags on the matching DispIds in IRadioButton show. No member carries
 * MethodImpl here; a ComImport interface needs no bodies, and the runtime routes every call to the
 * native object by declaration position or, late-bound, by DispId.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ScrollBoxClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44680-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IScrollBox : IControl
	{
		/// <summary>
		/// Declaration order sets each member's vtable slot after those of IUnknown and IDispatch,
		/// so inserting, removing or moving a member shifts every later call to another native
		/// method.
		/// </summary>
		[DispId(105), TypeLibFunc((short)1)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1), DispId(106)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1), DispId(107)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc((short)1), DispId(108)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110), TypeLibFunc((short)1)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		[DispId(111), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent keeps DispId 152 at this position just as IRadioButton does: the position
		/// serves the vtable and the number serves late binding.
		/// </summary>
		[DispId(152), TypeLibFunc((short)1)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113), TypeLibFunc((short)1)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[DispId(114), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc((short)1), DispId(116)]
		void AfterLoad();

		[DispId(118), TypeLibFunc((short)1)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc((short)1), DispId(151)]
		void BeforeLoad();

		[TypeLibFunc((short)1), DispId(153)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154), TypeLibFunc((short)1)]
		void SaveChildList();

		[TypeLibFunc((short)1), DispId(155)]
		void AfterCreateForm();

		[DispId(156), TypeLibFunc((short)1)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags go in with the caller's values and come back with whatever the native method
		/// leaves in them.
		/// </summary>
		[DispId(158), TypeLibFunc((short)1)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[TypeLibFunc((short)1), DispId(159)]
		void LockChildsUpdate();

		[TypeLibFunc((short)1), DispId(160)]
		void UnlockChildsUpdate();

		[DispId(161), TypeLibFunc((short)1)]
		void OnBeforeFree();

		[DispId(222)]
		void BringToFront();

		[DispId(223)]
		void SendToBack();

		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// Here 65 adds FHidden to FRestricted, the pair IRadioButton names in full for
		/// SendWindowMessage; wParam and lParam travel as 64-bit integers.
		/// </summary>
		[DispId(226), TypeLibFunc((short)65)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(227), TypeLibFunc((short)65)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc((short)65), DispId(228)]
		void InternalPreRecreateWindow();

		[DispId(229), TypeLibFunc((short)65)]
		void InternalPostRecreateWindow();

		[DispId(230), TypeLibFunc((short)65)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data travels as a VARIANT; a call omitting Immediate and Format gets false and ddfUser
		/// compiled into the call site.
		/// </summary>
		[DispId(234)]
		void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		void SetFocus();

		[DispId(251), TypeLibFunc((short)1)]
		void LockAlign([In] bool Value);

		[DispId(253), TypeLibFunc((short)1)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg crosses as a raw pointer the runtime does not inspect, so it must stay valid until
		/// the call returns.
		/// </summary>
		[DispId(255), TypeLibFunc((short)1)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		[DispId(259), TypeLibFunc((short)1)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc((short)1), DispId(261)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[DispId(262), TypeLibFunc((short)1)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[TypeLibFunc((short)65), DispId(264)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// get_ControlByHandle and get_PreTranslateAccel are plain methods with arguments, not
		/// properties.
		/// </summary>
		[DispId(266), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		[TypeLibFunc((short)1), DispId(268)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
	}
}
