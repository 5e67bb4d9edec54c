/*
 * Exposes the label's native object as an early-bound dual interface, with every call made through
 * the vtable. A ComImport interface's vtable lists only its own declarations. So the IComponent
 * members (DispIds 105 to 161) and then the IControl members (222 onward) are declared again here
 * in native order. Moving or dropping one shifts every later slot. Members flagged FRestricted or
 * FHidden are hidden from type-library browsing; they cover window messages, painting, subclassing
 * and alignment locking.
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
	/// Default interface of LabelClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4464E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ILabel : IControl
	{
		/// <summary>
		/// Takes the MSXML element type through the using directive; IImageList reaches the same
		/// type with a namespace prefix.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Save([In]
		[MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement XMLEl);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In]
		[MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement XMLEl);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AddChild([In]
		[MarshalAs(UnmanagedType.Interface)]
		IComponent Child);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void RemoveChild([In]
		[MarshalAs(UnmanagedType.Interface)]
		IComponent Child);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In]
		[MarshalAs(UnmanagedType.Interface)]
		Fore.IForeObject ForeObject);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 152 comes between 111 and 113, as in IImageList. Its position, not its number,
		/// fixes the slot.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetEvent(
		[In] int EventDispId,
		[In]
		[MarshalAs(UnmanagedType.BStr)]
		string EventName,
		[In]
		[MarshalAs(UnmanagedType.BStr)]
		string EventValue);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResolveNames([In]
		[MarshalAs(UnmanagedType.Interface)]
		IComponent SuperParent);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In]
		[MarshalAs(UnmanagedType.BStr)]
		string Name);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterLoad();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetParent([In]
		[MarshalAs(UnmanagedType.Interface)]
		Forms.IControl Parent);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveChildList();

		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterCreateForm();

		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags go in and come back, so callers must initialize them and read them after the
		/// call.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void TestDefault([In]
		[Out]
		ref bool Default,
		[In]
		[Out]
		ref bool Cancel);

		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void OnBeforeFree();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		/// <summary>
		/// Converts client coordinates to screen coordinates and returns an IPoint interface.
		/// ScreenToClient below is the reverse, with the same shape.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X,
		[In] int Y);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X,
		[In] int Y);

		/// <summary>
		/// wParam and lParam are declared as long, so they are 64 bits wide whatever the process
		/// bitness, while Message stays 32-bit.
		/// </summary>
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int SendWindowMessage([In] int Message,
		[In] long wParam,
		[In] long lParam);

		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void PostWindowMessage([In] int Message,
		[In] long wParam,
		[In] long lParam);

		/// <summary>
		/// Declared as a pair with InternalPostRecreateWindow, one before and one after recreating
		/// the window.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPostRecreateWindow();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		bool WantProcessMouseMessage([In] int X,
		[In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT, so any value that converts to one can be passed.
		/// Immediate defaults to false and Format defaults to ddfUser when omitted. ComAliasName
		/// keeps the type-library alias names of the two enum parameters.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDragDrop([In]
		[MarshalAs(UnmanagedType.Struct)]
		object Data,
		[In]
		[ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")]
		DragDropEffects AllowedEffects,
		[In] bool Immediate = false,
		[In]
		[ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")]
		DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// Returns the tagRECT structure by value rather than through an interface.
		/// </summary>
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer to a native message. The caller must keep that memory valid for
		/// the whole call.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw native handles passed through unchanged, followed by the
		/// rectangle's four edges.
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void PaintControl([In] IntPtr Handle,
		[In] IntPtr DC,
		[In] int Left,
		[In] int Top,
		[In] int Right,
		[In] int Bottom);

		/// <summary>
		/// Same signature as PreTranslateMessage but a separate member with its own DispId and
		/// slot.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Takes a window handle plus the same message triple as SendWindowMessage and returns an
		/// int result.
		/// </summary>
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int OnWndMessage([In]
		IntPtr hWnd,
		[In]
		int Message,
		[In]
		long wParam,
		[In]
		long lParam);

		/// <summary>
		/// SpecialName getter with a parameter. C# has no named indexed properties, so callers
		/// invoke get_ControlByHandle(handle) directly.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// Another parameterized getter, called as a method with the window handle and the message
		/// triple; it yields a bool.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		bool get_PreTranslateAccel([In]
		IntPtr hWnd,
		[In]
		int Message,
		[In]
		long wParam,
		[In]
		long lParam);
	}
}
