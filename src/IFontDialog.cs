/*
 * Declares the COM interface of a font dialog component. It has the same inherited IComponent
 * members as the folder browser dialog, in the same order and with the same DispIds, followed by
 * Execute at DispId 250. Calls pass through the runtime callable wrapper by vtable position, and
 * late-bound callers use the DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of FontDialogClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4463A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IFontDialog : IComponent
	{
		/// <summary>
		/// Declaration order, not DispId, fixes each vtable slot, so moving one of these members
		/// would send calls to a different native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The BSTR result is converted to a managed string and released by the marshaller.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetEvent([In] int EventDispId);

		/// <summary>
		/// Both string arguments are marshalled as BSTRs that are allocated for the call and freed
		/// after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] String EventName, [In] [MarshalAs(UnmanagedType.BStr)] String EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The returned interface pointer is wrapped as IComponent; a null pointer arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] String Name);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		void SaveChildList();

		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterCreateForm();

		/// <summary>
		/// Boolean is the same type as bool, and in COM marshalling it travels as a VARIANT_BOOL
		/// unless MarshalAs says otherwise.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		Boolean CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// The native side reads Default and Cancel and may hand them back changed.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		void TestDefault([In, Out] ref Boolean Default, [In, Out] ref Boolean Cancel);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void OnBeforeFree();

		/// <summary>
		/// Unlike the members above, Execute is not restricted. A failing HRESULT throws; otherwise
		/// the native out-retval becomes the Boolean result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		Boolean Execute();
	}
}
