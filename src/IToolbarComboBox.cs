/*
 * Gives .NET code typed access to a COM toolbar combo box through a dual interface. It declares
 * the same restricted members as the toolbar button interface, with the same DispIds and in the
 * same order, and adds two argument-less members that are not marked restricted.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::Dorlalix.P5.Interop.Dal;
using global::Dorlalix.P5.Interop.Fore;
using global::Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ToolbarComboBoxClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4468C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IToolbarComboBox : IComponent
	{
		/// <summary>
		/// Declaration order sets each member's vtable slot in this dual interface. The DispIds
		/// matter only for late-bound calls.
		/// </summary>
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1)]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1)]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc((short)1)]
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc((short)1)]
		void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent keeps its place after GetEvent even though its DispId is 152, because the slot
		/// comes from position.
		/// </summary>
		[DispId(152)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc((short)1)]
		void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Takes a BStr name and returns an IComponent interface pointer.
		/// </summary>
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		void BeforeLoad();

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		void AfterCreateForm();

		[TypeLibFunc((short)1)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags go in and out by reference, so changes the native object makes are visible to
		/// the caller afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		[TypeLibFunc((short)1)]
		void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

		[DispId(159)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(161)]
		void OnBeforeFree();

		/// <summary>
		/// ClearEdit and SelectAll carry no TypeLibFunc flag and take no arguments. Their DispIds
		/// 312 and 313 sit apart from the shared 105 to 161 block.
		/// </summary>
		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearEdit();

		/// <summary>
		/// Like ClearEdit, returns nothing and is reached by DispId 313 for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(313)]
		void SelectAll();
	}
}
