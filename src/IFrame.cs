/*
 * Declares the managed view of a dual COM interface for a frame control that extends IControl. The
 * runtime supplies every method body, so each call is forwarded to the COM object behind the
 * runtime-callable wrapper, through its vtable or through IDispatch with the listed dispatch ids.
 * The members cover XML save and load, child components, event text keyed by dispatch id, window
 * messages, coordinates, drag and drop, and painting. Strings cross as BSTR and interface
 * arguments as COM interface pointers, and all state lives in the COM object rather than on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// The Guid is the interface id the runtime uses in QueryInterface when a COM object is cast to
	/// IFrame, and ComImport means no managed class implements it.
	/// </summary>
	[Guid("ACE4462C-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFrame : IControl
	{
		/// <summary>
		/// TypeLibFunc flag 0x1 is FRestricted, mirroring how the type library marks the member.
		/// The element is passed as an MSXML DOM interface pointer.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// AddChild and RemoveChild take any IComponent, not only controls, as an interface
		/// pointer.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The event is picked by the dispatch id of that event, and the returned BSTR is copied
		/// into a managed string.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// Both string arguments go out as BSTR, so a managed null is sent as a null BSTR.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// A null interface pointer returned by the object arrives here as a managed null.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void AfterLoad();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void BeforeLoad();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(0x1)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveChildList();

		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void AfterCreateForm();

		/// <summary>
		/// The bool result of these runtime-implemented COM methods is marshalled as a VARIANT_BOOL
		/// by default.
		/// </summary>
		[DispId(156)]
		[TypeLibFunc(0x1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are sent in and read back after the call, so the object can change either one
		/// and the caller sees the new values.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc(0x1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(0x1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBeforeFree();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BringToFront();

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SendToBack();

		/// <summary>
		/// The converted point comes back as an IPoint interface object rather than a struct.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// Flag 0x41 combines FRestricted with FHidden (0x40). The parameters are 64-bit longs, so
		/// full pointer-sized message values fit.
		/// </summary>
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x41)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x41)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228)]
		[TypeLibFunc(0x41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InternalPreRecreateWindow();

		[TypeLibFunc(0x41)]
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InternalPostRecreateWindow();

		/// <summary>
		/// X and Y are passed as plain 32-bit ints, and the bool result is marshalled like the
		/// others.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x41)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT. When the caller omits them, Immediate defaults to false
		/// and Format defaults to ddfUser.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFocus();

		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// The rectangle is returned by value as a tagRECT struct, so the caller gets its own copy.
		/// </summary>
		[TypeLibFunc(0x1)]
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		tagRECT GetRect();

		/// <summary>
		/// The message pointer is passed through unchanged, so the caller must keep the memory it
		/// points to alive for the length of the call.
		/// </summary>
		[TypeLibFunc(0x1)]
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		/// <summary>
		/// The handle, device context and four edge coordinates are passed straight through.
		/// </summary>
		[TypeLibFunc(0x1)]
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(261)]
		[TypeLibFunc(0x1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// The window handle is handed over as a raw IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(262)]
		[TypeLibFunc(0x1)]
		void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Unlike PostWindowMessage, which returns nothing, this returns an int result for the
		/// message.
		/// </summary>
		[DispId(264)]
		[TypeLibFunc(0x41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName with a get_ prefix and a parameter exposes an indexed property getter as a
		/// method, so callers invoke it directly with a window handle.
		/// </summary>
		[DispId(266)]
		[SpecialName]
		[TypeLibFunc(0x1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// This is another parameterised property getter. It receives the full message tuple of
		/// window, message id and two 64-bit values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(268)]
		[TypeLibFunc(0x1)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The name is sent as a BSTR, and the method returns nothing.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(0x1)]
		void CheckCycle([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
