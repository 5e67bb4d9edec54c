/*
 * Gives managed code the native toolbar contract. The component members shared with ITimer come
 * first in the same order. Window and control members follow from DispId 222 up, then docking
 * members from 303, then update and activation members from 406. Every member is an InternalCall
 * into the native object, and its position sets its vtable slot, so inserting, removing or
 * reordering a line changes which native function a call reaches. DispIds matter only to callers
 * that bind late through IDispatch.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

/// <summary>
/// Members inherited through IUiBar are declared again here because interop builds the derived
/// vtable only from what this declaration lists.
/// </summary>
[ComImport]
[Guid("ACE44652-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IToolbar: IUiBar {
	/// <summary>
	/// This block matches ITimer's first twenty members slot for slot, DispIds included.
	/// </summary>
	[DispId(105)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save( [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl );
	
	[DispId(106)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Load( [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl );
	
	[DispId(107)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddChild( [In, MarshalAs(UnmanagedType.Interface)] IComponent Child );
	
	[DispId(108)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveChild( [In, MarshalAs(UnmanagedType.Interface)] IComponent Child );
	
	[DispId(110)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BindComponents( [In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject );
	
	[DispId(111)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetEvent( [In] int EventDispId );
	
	[DispId(152)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetEvent( [In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue );
	
	[DispId(113)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ResolveNames( [In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent );
	
	[DispId(114)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComponent ResolveName( [In, MarshalAs(UnmanagedType.BStr)] string Name );
	
	[DispId(116)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AfterLoad();
	
	[DispId(118)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FreeConnectionPoint( [In] bool DoFreeComponent );
	
	[DispId(151)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeforeLoad();
	
	[DispId(153)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetParent( [In, MarshalAs(UnmanagedType.Interface)] IControl Parent );
	
	[DispId(154)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SaveChildList();
	
	[DispId(155)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AfterCreateForm();
	
	[DispId(156)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CheckEventAvailable( [In] int EventDispId );
	
	[DispId(158)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TestDefault( [In, Out] ref bool Default, [In, Out] ref bool Cancel );
	
	[DispId(159)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LockChildsUpdate();
	
	[DispId(160)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnlockChildsUpdate();
	
	[DispId(161)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeforeFree();
	
	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BringToFront();
	
	[DispId(223)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SendToBack();
	
	/// <summary>
	/// Takes two integers and returns an IPoint interface pointer, a native object rather than a
	/// value type. ScreenToClient below has the same shape.
	/// </summary>
	[DispId(224)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ClientToScreen( [In] int X, [In] int Y );
	
	[DispId(225)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ScreenToClient( [In] int X, [In] int Y );
	
	/// <summary>
	/// TypeLibFunc 65 combines the restricted and hidden flags, so the type library keeps this
	/// member out of ordinary scripting and browsing. wParam and lParam are 64-bit long values
	/// here, so callers pass them widened.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int SendWindowMessage( [In] int Message, [In] long wParam, [In] long lParam );
	
	[DispId(227)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PostWindowMessage( [In] int Message, [In] long wParam, [In] long lParam );
	
	[DispId(228)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InternalPreRecreateWindow();
	
	[DispId(229)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InternalPostRecreateWindow();
	
	[DispId(230)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool WantProcessMouseMessage( [In] int X, [In] int Y );
	
	/// <summary>
	/// When omitted, Immediate defaults to false and Format defaults to ddfUser. Data crosses as a
	/// VARIANT, so any value the marshaller can place in a VARIANT is accepted.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DoDragDrop( [In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In]bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")]DragDropFormat Format = DragDropFormat.ddfUser);
	
	[DispId(250)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetFocus();
	
	[DispId(251)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LockAlign( [In] bool Value );
	
	/// <summary>
	/// The rectangle is returned by value as a tagRECT structure, not through an interface pointer.
	/// </summary>
	[DispId(253)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	tagRECT GetRect();
	
	/// <summary>
	/// pMsg is a raw native address passed as nint. Only the address crosses, so the memory it
	/// points to must stay valid for the whole call.
	/// </summary>
	[DispId(255)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool PreTranslateMessage( [In] nint pMsg );
	
	[DispId(258)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GxImage GetImage();
	
	[DispId(259)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PaintControl( [In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom );
	
	[DispId(261)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool NetPreTranslateMessage( [In] nint pMsg );
	
	[DispId(262)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void NetSubclassWindow( [In] nint hWnd );
	
	[DispId(264)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int OnWndMessage( [In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam );
	
	/// <summary>
	/// SpecialName with the get_ prefix makes this the getter of an indexed property keyed by a
	/// native handle, and it returns an IControl.
	/// </summary>
	[DispId(266)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	IControl get_ControlByHandle( [In] nint Handle );
	
	/// <summary>
	/// This is also a parameterized property getter. Its four arguments, a handle, a message and
	/// two 64-bit values, produce a bool.
	/// </summary>
	[DispId(268)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	bool get_PreTranslateAccel( [In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam );
	
	[DispId(303)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Float();
	
	[DispId(304)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Dock( [In, ComAliasName("Dorlalix.P5.Interop.Forms.BarDockingEdge")] BarDockingEdge Edge );
	
	/// <summary>
	/// Takes another bar as an interface pointer and reports the outcome as a bool.
	/// </summary>
	[DispId(305)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool DockLeftOf( [In, MarshalAs(UnmanagedType.Interface)] IUiBar Bar );
	
	[DispId(306)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnDock();
	
	[DispId(406)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeginUpdate();
	
	[DispId(407)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void EndUpdate();
	
	[DispId(408)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DeactivateAllControls();
	
	/// <summary>
	/// Component crosses as a raw IUnknown, so any COM object can be passed. The parameter lacks
	/// the In attribute, but a by-value argument is marshalled in-only anyway.
	/// </summary>
	[DispId(409)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ActivateControl( [MarshalAs(UnmanagedType.IUnknown)] object Component );
}
