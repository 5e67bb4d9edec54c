/*
 * Gives .NET code typed, early-bound access to a COM toolbar button through a dual interface.
 * Every member except Click carries TypeLibFunc 1, which marks it restricted. Their signatures
 * deal in XML elements, child and parent components, event strings looked up by DispId, and name
 * lookups that return an IComponent.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ToolbarButtonClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4468A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IToolbarButton : IComponent
	{
		/// <summary>
		/// Declaration order, not DispId order, fixes each member's slot in this dual interface, so
		/// reordering members breaks early-bound calls even though the DispIds stay the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(105)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(107)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// Takes an event's DispId and returns a BStr, which the marshaller turns into a .NET
		/// string.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 152 sits between 111 and 113. SetEvent keeps this position because moving it
		/// would shift the vtable slot of every member after it.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc((short)1)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Looks up by a BStr name and returns an IComponent interface pointer.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc((short)1)]
		void AfterLoad();

		[TypeLibFunc((short)1)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void BeforeLoad();

		[TypeLibFunc((short)1)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(154)]
		void SaveChildList();

		[DispId(155)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(156)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in and out, so the native side can read and change
		/// them and the caller sees the new values.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[TypeLibFunc((short)1)]
		void OnBeforeFree();

		/// <summary>
		/// The only member without TypeLibFunc 1, so it stays visible to macro-language clients.
		/// Its DispId 211 lies outside the 105 to 161 range of the restricted members.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Click();
	}
}
