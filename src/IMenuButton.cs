/*
 * Declares the dual COM interface through which managed code calls a native menu button; it
 * extends IControl. Each member is InternalCall, so the runtime forwards the call to the native
 * object through the slot fixed by declaration order. Strings travel as BSTR, objects as interface
 * pointers and handles as pointer-sized nint. Members from DispId 105 to 161 cover XML
 * persistence, children, event binding and loading, and each is marked restricted by TypeLibFunc
 * 1. Members from 222 upward deal with z-order, coordinate mapping, window messages, drag and
 * drop, focus, painting and message pretranslation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of MenuButtonClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4466B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IMenuButton : IControl
	{
		/// <summary>
		/// Save and Load exchange state through an MSXML IXMLDOMElement passed as an interface
		/// pointer. TypeLibFunc 1 marks them restricted, which hides them from macro languages
		/// while managed vtable calls still reach them.
		/// </summary>
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(106), TypeLibFunc((short) 1)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(107), TypeLibFunc((short) 1)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(108), TypeLibFunc((short) 1)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc((short) 1)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// GetEvent and SetEvent identify an event by its int DispId. The BSTR result is turned
		/// into a managed string by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent carries DispId 152 although it is declared between 111 and 113. The slot comes
		/// from declaration order and the DispId from this attribute, so neither may be sorted into
		/// sequence.
		/// </summary>
		[DispId(152), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(113), TypeLibFunc((short) 1)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(114), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc((short) 1)]
		void AfterLoad();

		/// <summary>
		/// bool parameters and returns in this interface carry no MarshalAs, so COM interop uses
		/// its default VARIANT_BOOL form for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(118), TypeLibFunc((short) 1)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void BeforeLoad();

		[DispId(153), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(154)]
		void SaveChildList();

		[DispId(155), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(156), TypeLibFunc((short) 1)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags go by reference in both directions. The caller's values go in, and whatever
		/// the native side writes comes back in the same variables.
		/// </summary>
		[DispId(158), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[DispId(159), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc((short) 1)]
		void UnlockChildsUpdate();

		[DispId(161), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
		void BringToFront();

		[DispId(223), MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		/// <summary>
		/// ClientToScreen and ScreenToClient return the converted coordinates as an IPoint
		/// interface rather than through out parameters, so read X and Y from the returned object.
		/// </summary>
		[DispId(224), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc 65 is the restricted flag plus the hidden flag. wParam and lParam are C#
		/// long, 64 bits whatever the process bitness, while Message is a 32-bit int.
		/// </summary>
		[DispId(226), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(227), TypeLibFunc((short) 65)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65)]
		void InternalPreRecreateWindow();

		[DispId(229), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65)]
		void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65), DispId(230)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Immediate and Format have defaults that C# copies into each call site at compile time,
		/// so a changed default reaches only callers that are recompiled. Data is marshalled as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
		void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
		
		void LockAlign([In] bool Value);

		[TypeLibFunc((short) 1), DispId(253), MethodImpl(MethodImplOptions.InternalCall)]
		tagRECT GetRect();

		/// <summary>
		/// PreTranslateMessage and NetPreTranslateMessage take pMsg as nint, a pointer-sized value
		/// that the marshaller passes through unchanged.
		/// </summary>
		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
		bool PreTranslateMessage([In] nint pMsg);

		[DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// PaintControl takes the window handle and device context as nint, followed by the four
		/// edges of the area as separate ints.
		/// </summary>
		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
		void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc((short) 1), DispId(261), MethodImpl(MethodImplOptions.InternalCall)]
		bool NetPreTranslateMessage([In] nint pMsg);

		[DispId(262), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void NetSubclassWindow([In] nint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(264), TypeLibFunc((short) 65)]
		int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// get_ControlByHandle and get_PreTranslateAccel are declared as plain methods with a get_
		/// prefix. Callers invoke them as methods, with arguments, even though the names follow the
		/// property-getter form.
		/// </summary>
		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] nint Handle);

		[DispId(268), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		
		bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
	}
}
