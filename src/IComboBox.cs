/*
 * Declares the native combo box's default interface for early-bound calls. The runtime dispatches
 * each call through the vtable slot given by the member's place in this list, and IDispatch
 * clients reach the same members by DispId. By id, the members fall into three runs: component
 * members from 105 to 161, control members from 222 to 268, and ClearEdit and SelectAll at 312 and
 * 313. The alias directives fix which imported namespace supplies IAsyncDisposable, IEnumerator,
 * IScan and Point in this file.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using IAsyncDisposable = Dorlalix.P5.Interop.Fore.IAsyncDisposable;
using IEnumerator = System.Collections.IEnumerator;
using IScan = Dorlalix.P5.Interop.Fore.IScan;
using Point = System.Drawing.Point;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ComboBoxClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44617-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IComboBox : IControl
	{
		/// <summary>
		/// TypeLibFunc((short)1) is the flag that IColorDialog writes as
		/// TypeLibFuncFlags.FRestricted. The ids and order in this run match that interface member
		/// for member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc((short)1)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(106)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(107)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[TypeLibFunc((short)1)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc((short)1)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// Id 152 sits between 111 and 113, as 0x98 does in IColorDialog. Reordering moves the
		/// vtable slot but not the id, so both have to stay as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[TypeLibFunc((short)1)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc((short)1)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(116)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(118)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc((short)1)]
		void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[TypeLibFunc((short)1)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		[TypeLibFunc((short)1)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(155)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		[TypeLibFunc((short)1)]
		bool CheckEventAvailable([In] int EventDispId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		[TypeLibFunc((short)1)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(159)]
		void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		[TypeLibFunc((short)1)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[TypeLibFunc((short)1)]
		void OnBeforeFree();

		/// <summary>
		/// First member of the control run. Members here with no TypeLibFunc attribute, such as
		/// this one and SendToBack, carry no flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		void SendToBack();

		/// <summary>
		/// Coordinates go in as two ints, and the result comes back as an IPoint interface, not as
		/// the System.Drawing.Point that the alias names.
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
		/// TypeLibFunc 65 combines FRestricted (1) with FHidden (64). C# long is 64 bits, so wParam
		/// and lParam cross as 64-bit values in both 32-bit and 64-bit processes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[DispId(226)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[DispId(227)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[DispId(228)]
		void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		[TypeLibFunc((short)65)]
		void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[TypeLibFunc((short)65)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data crosses as a VARIANT, because UnmanagedType.Struct is applied to an object. C#
		/// writes the defaults false and ddfUser into each call site that omits Immediate or
		/// Format, so a changed default reaches callers only after they are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		void SetFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(251)]
		void LockAlign([In] bool Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		[TypeLibFunc((short)1)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is passed as a raw pointer, unchanged. The memory it points to has to stay valid
		/// for the length of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(255)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		/// <summary>
		/// Handle and DC go as pointer-sized values. The four edges go as 32-bit ints in the order
		/// Left, Top, Right, Bottom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[TypeLibFunc((short)1)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(261)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		[TypeLibFunc((short)1)]
		void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// The result is an int while wParam and lParam are 64-bit, so a result wider than 32 bits
		/// cannot come back through this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		[TypeLibFunc((short)65)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName marks this as an accessor that takes an argument, the handle, and returns an
		/// IControl interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		[TypeLibFunc((short)1)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// This accessor takes four arguments, with the same widths as OnWndMessage's, and returns
		/// a bool that crosses as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(268)]
		[SpecialName]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The combo box's own members start at 312, after the control run ends at 268. Both take
		/// no arguments and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(312)]
		void ClearEdit();

		/// <summary>
		/// This is the last vtable slot. A member appended after it takes the next slot without
		/// shifting any existing one, whereas inserting earlier shifts every later member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(313)]
		void SelectAll();
	}
}
