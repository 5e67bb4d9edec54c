/*
 * Declares the managed view of a native panel as a COM dual interface that extends IControl. It
 * adds AddChild and RemoveChild and redeclares inherited IControl members with new. The runtime
 * turns every call into a vtable or IDispatch call on the native object, so the order of
 * declarations and the DispId values must stay in step with the native interface. Warning 109 is
 * switched off around the members so that each new modifier compiles without a warning, whether or
 * not it actually hides an inherited declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// TypeLibType 0x1040 combines the FDual and FDispatchable flags. With no InterfaceType
	/// attribute the runtime treats the interface as dual, so early-bound calls go through vtable
	/// slots in declaration order, after the IUnknown and IDispatch slots.
	/// </summary>
	[ComImport, Guid("ACE44614-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
	public interface IPanel : IControl
	{
		#pragma warning disable 109
		/// <summary>
		/// Inherited members are redeclared because a COM-imported interface only gets vtable slots
		/// for the members it declares itself. Removing or reordering any redeclaration would shift
		/// every later slot and send calls to the wrong native method. TypeLibFunc value 1 is
		/// FRestricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc((short) 1)]
		new void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6a)]
		new void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Unlike the entries around them, AddChild and RemoveChild are declared without new, so
		/// they read as IPanel's own members rather than redeclared ones. Their position still
		/// fixes their vtable slots.
		/// </summary>
		[DispId(0x6b), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6c)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(0x6e), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// GetEvent and SetEvent address an event by its dispatch id, and names and values travel
		/// as BSTR strings.
		/// </summary>
		[DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetEvent([In] int EventDispId);

		[DispId(0x98), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x71), TypeLibFunc((short) 1)]
		new void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 1)]
		new void AfterLoad();

		[TypeLibFunc((short) 1), DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
		new void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)]
		new void BeforeLoad();

		[DispId(0x99), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new void SaveChildList();

		[DispId(0x9b), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void AfterCreateForm();

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
		new bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in both directions, so the native side sees the
		/// caller's values and can overwrite them before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e), TypeLibFunc((short) 1)]
		new void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x9f)]
		new void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc((short) 1)]
		new void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0xa1)]
		new void OnBeforeFree();

		[DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
		new void BringToFront();

		[DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
		new void SendToBack();

		[DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc 0x41 adds FHidden to FRestricted. wParam and lParam are declared as long,
		/// which is 64 bits in .NET whatever the process bitness, while handles in this interface
		/// are IntPtr.
		/// </summary>
		[DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
		new int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0xe3)]
		new void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0xe4)]
		new void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0xe5)]
		new void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(230)]
		new bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Immediate and Format are optional. A C# caller that omits them passes false and
		/// DragDropFormat.ddfUser, the values taken from DefaultParameterValue. Data is marshaled
		/// as a VARIANT built from the managed object.
		/// </summary>
		[DispId(0xea), MethodImpl(MethodImplOptions.InternalCall)]
		new void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In, Optional, DefaultParameterValue(false)] bool Immediate, [In, Optional, DefaultParameterValue(DragDropFormat.ddfUser), ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
		new void SetFocus();

		[TypeLibFunc((short) 1), DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)]
		new void LockAlign([In] bool Value);

		[TypeLibFunc((short) 1), DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall)]
		new tagRECT GetRect();

		/// <summary>
		/// The message is passed as a raw pointer, so the memory it points to must stay valid for
		/// the whole call.
		/// </summary>
		[DispId(0xff), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new bool PreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new GxImage GetImage();

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
		new void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
		new bool NetPreTranslateMessage([In] IntPtr pMsg);

		[TypeLibFunc((short) 1), DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)]
		new void NetSubclassWindow([In] IntPtr hWnd);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x108), TypeLibFunc((short) 0x41)]
		new int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The SpecialName attribute and the get_ prefix expose a property that takes arguments. C#
		/// cannot declare such a named indexed property, so callers invoke the accessor as an
		/// ordinary method.
		/// </summary>
		[DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IControl get_ControlByHandle([In] IntPtr Handle);

		[DispId(0x10c), SpecialName, TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
		#pragma warning restore 109
	}
}
