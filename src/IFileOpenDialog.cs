/*
 * Declares the dual COM interface of a native file-open dialog. The runtime forwards each call to
 * the native object by vtable slot, and the slots follow declaration order. The component members
 * repeat, with the same DispIds, the calls on the other component interfaces here. They are
 * flagged FRestricted, the named form of TypeLibFunc value 1. Execute is the only unrestricted
 * member and the only one specific to the dialog.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;
using Dal = Dorlalix.P5.Interop.Dal;
using Draw = Dorlalix.P5.Interop.Drawing;
using Fore = Dorlalix.P5.Interop.Fore;
using ForeIO = Dorlalix.P5.Interop.ForeIO;
using Collections = Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of FileOpenDialogClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44626-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IFileOpenDialog : IComponent
	{
		/// <summary>
		/// Attribute order differs from member to member; only the attribute values and the member
		/// order matter for binding.
		/// </summary>
		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// BindComponents takes Fore.IForeObject, which is reached through the Fore alias in the
		/// using list.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[ComVisible(true)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent, DispId 152, stays between GetEvent and ResolveNames because slots follow this
		/// order, not the DispId.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[DispId(152)]
		void SetEvent(
		[In] int EventDispId,
		[In, MarshalAs(UnmanagedType.BStr)] string EventName,
		[In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The result is an IComponent wrapper. Casting it to IFileOpenDialog queries the native
		/// object and throws InvalidCastException if that interface is not supported.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		void AfterLoad();

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad, DispId 151, is also placed by slot, after FreeConnectionPoint.
		/// </summary>
		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[ComVisible(true)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		void SaveChildList();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		[ComVisible(true)]
		void AfterCreateForm();

		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags go in and come back, so the caller must set them first and read them after
		/// the call.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		void TestDefault(
		[In, Out] ref bool Default,
		[In, Out] ref bool Cancel);

		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		[ComVisible(true)]
		void UnlockChildsUpdate();

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		void OnBeforeFree();

		/// <summary>
		/// Execute returns a bool with no MarshalAs, so it crosses as VARIANT_BOOL, the default for
		/// COM interface methods. It has no TypeLibFunc flag, unlike every member above it.
		/// </summary>
		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		bool Execute();
	}
}
