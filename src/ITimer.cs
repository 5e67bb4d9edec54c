/*
 * Declares the native timer component's contract for managed code through COM interop. Every
 * member carries the InternalCall flag and has no managed body, so each call goes straight to the
 * native object. The position of a member in the source fixes its vtable slot, and its DispId
 * fixes its identity for late-bound dispatch calls. Both must stay in step with the native type
 * library.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

/// <summary>
/// The members shared with IComponent are declared again here because interop builds this
/// interface's vtable only from the members listed in this declaration. Removing one would shift
/// every later slot, and calls would reach the wrong native function.
/// </summary>
[ComImport]
[Guid("ACE44607-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface ITimer: IComponent {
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
	
	/// <summary>
	/// SetEvent has DispId 152 yet sits between 111 and 113. Slots follow source order, not DispId
	/// order, so sorting the members by number would break early-bound calls.
	/// </summary>
	[DispId(152)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetEvent( [In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue );
	
	[DispId(113)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ResolveNames( [In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent );
	
	/// <summary>
	/// The lookup result comes back as an interface pointer marshalled to IComponent. The caller
	/// receives whatever object the native lookup returns.
	/// </summary>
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
	
	/// <summary>
	/// Both flags are passed by reference in both directions, so the native side reads the caller's
	/// values and can overwrite either one before returning.
	/// </summary>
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
}
