/*
 * Declares a COM interface over an unmanaged component object that can be saved to and loaded from
 * an XML element. Through it, a component can hold other components as children, resolve
 * components by name, and keep event settings keyed by an integer dispatch id. Every member is a
 * runtime-supplied stub with no managed body, so each call goes straight to the native object,
 * with strings passed as BSTRs and interfaces as COM pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ComImport with this Guid makes the runtime bind the declaration to the native interface by
	/// that id. The Guid, the member order and the DispId values must stay as they are, because
	/// direct calls use slots in declaration order and late-bound callers use the ids.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("ACE44601-23ED-4036-9FF0-064D455EFE48")]
	public interface IComponent
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(105)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(106)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// A child is passed as an IComponent, so every member declared here also applies to each
		/// child.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(107)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(108)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(110)]
		[TypeLibFunc(1)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// GetEvent, SetEvent and CheckEventAvailable all take the same integer dispatch id.
		/// SetEvent passes both a name and a value for that id, while GetEvent returns a single
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(152)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// ResolveNames takes a component while ResolveName takes a name and returns a component,
		/// so names map to IComponent instances.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(113)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(114)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(1)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(118)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(151)]
		void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(153)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(154)]
		void SaveChildList();

		[DispId(155)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(156)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both arguments are ref with In and Out. The callee sees the caller's current values, and
		/// whatever it assigns is written back into the caller's variables after the call.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate take no arguments, so any lock state they use
		/// lives inside the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(159)]
		void LockChildsUpdate();

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(160)]
		void UnlockChildsUpdate();

		[TypeLibFunc(1)]
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBeforeFree();
	}
}
