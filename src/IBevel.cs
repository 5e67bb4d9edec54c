/*
 * Declares a COM-imported interface, derived from IControl, through which managed code calls a
 * native control object. Each member is an InternalCall, so it has no managed body and the runtime
 * forwards it to the COM object. The members take XML DOM elements for saving and loading,
 * component references for child, parent and name wiring, event dispatch ids, window handles and
 * messages, and device contexts for painting. Attributes on each member set how arguments are
 * marshaled: interfaces as COM pointers, strings as BSTR, and Data as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.MsXml2.Custom;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem.Custom;
using Dorlalix.P5.Interop.ForeIO.PDF;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// The runtime uses this GUID in QueryInterface when a COM object is cast to this type, so it
	/// must match the native interface. Members are listed in vtable slot order, so inserting,
	/// removing or reordering them shifts every later slot and sends calls to the wrong native
	/// method.
	/// </summary>
	[Guid("ACE4464C-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType((short)4160)]
	public interface IBevel : IControl
	{
		/// <summary>
		/// Save and Load take the MsXml2 interop DOM element, not a .NET XML type, so callers must
		/// pass the COM element object itself.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1)]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1)]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc((short)1)]
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc((short)1)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is converted to a managed string by the marshaler. The key is an event
		/// dispatch id, the same kind of id that SetEvent and CheckEventAvailable take.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// Dispatch id 152 breaks the numeric run of its neighbours, which affects only late-bound
		/// lookup; the vtable slot still follows declaration position.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc((short)1)]
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[TypeLibFunc((short)1)]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc((short)1)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[TypeLibFunc((short)1)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc((short)1)]
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeLoad();

		[TypeLibFunc((short)1)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc((short)1)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[TypeLibFunc((short)1)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[TypeLibFunc((short)1)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in both directions, so the native side reads the
		/// caller's values and may overwrite either one before returning.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[TypeLibFunc((short)1)]
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[TypeLibFunc((short)1)]
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();

		[TypeLibFunc((short)1)]
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		/// <summary>
		/// Takes the coordinates as two ints and returns a point object through COM; ScreenToClient
		/// below has the same shape.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are declared as 64-bit long, so the native signature must use 64-bit
		/// integers in these positions. PostWindowMessage, OnWndMessage and get_PreTranslateAccel
		/// follow the same rule.
		/// </summary>
		[TypeLibFunc((short)65)]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc((short)65)]
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc((short)65)]
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPreRecreateWindow();

		[TypeLibFunc((short)65)]
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPostRecreateWindow();

		[TypeLibFunc((short)65)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Immediate and Format are C# optional parameters, so their defaults are compiled into
		/// each call site rather than supplied by the native side.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		/// <summary>
		/// The new modifier hides the SetFocus inherited from IControl and gives this interface its
		/// own slot here, with dispatch id 250.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetFocus();

		[TypeLibFunc((short)1)]
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// Returns the rectangle struct by value rather than through a marshaled interface.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is handed over as a raw pointer with no marshaling, so the caller must keep the
		/// message memory valid for the whole call; NetPreTranslateMessage takes it the same way.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Drawing.GxImage GetImage();

		[TypeLibFunc((short)1)]
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc((short)1)]
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[TypeLibFunc((short)1)]
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[TypeLibFunc((short)65)]
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName together with the get_ prefix marks this as a parameterized property getter
		/// keyed by a window handle; C# callers invoke it as an ordinary method, as they do
		/// get_PreTranslateAccel below.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		[TypeLibFunc((short)1)]
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
	}
}
