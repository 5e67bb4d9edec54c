/*
 * Gives managed code early-bound access to the native colour dialog. Because this is a ComImport
 * interface with no InterfaceType attribute, it is treated as dual: calls go through the vtable
 * slot given by each member's place in this list, while IDispatch callers use the DispIds. Every
 * member before Execute carries FRestricted and matches, id for id, the first run of members in
 * IComboBox. Execute is the only unrestricted member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ColorDialogClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44613-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IColorDialog : IComponent
	{
		/// <summary>
		/// FRestricted marks a member as not for use from macro languages. Managed code can still
		/// call it through this interface.
		/// </summary>
		[DispId(105), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[DispId(106), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// 0x6b is 107, the id that IComboBox gives AddChild. Ids in this interface mix hex and
		/// decimal, so compare them as numbers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(0x6c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and then frees the native
		/// copy.
		/// </summary>
		[DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// 0x98 is 152, higher than the ids of several members declared after it. Ids here do not
		/// follow declaration order, but vtable slots do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[DispId(0x72), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterLoad();

		/// <summary>
		/// bool parameters and results in this interface cross as VARIANT_BOOL by default: two
		/// bytes, with true as -1.
		/// </summary>
		[DispId(0x76), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeLoad();

		[DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9b)]
		void AfterCreateForm();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags go by reference in both directions. The native side reads the caller's values
		/// and can overwrite either one before returning.
		/// </summary>
		[DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		/// <summary>
		/// 160 is written in decimal between 0x9f (159) and 0xa1 (161), so the run from 0x97 to
		/// 0xa1 skips only 0x98 and 0x9d in declaration order.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnlockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
		void OnBeforeFree();

		/// <summary>
		/// DispId 212 sits outside the restricted run and has no FRestricted flag, so macro
		/// languages and late-bound clients can reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
		bool Execute();
	}
}
