/*
 * Declares the dual COM interface for a native menu item. It extends IComponent rather than
 * IControl, so it carries the XML persistence, child, event binding and loading members but no
 * window, focus or painting calls. Each member is InternalCall, and the runtime forwards it to the
 * native object through the slot set by declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of MenuItemClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4466C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IMenuItem : IComponent
	{
		/// <summary>
		/// DispIds 105 to 161 appear here in the same order as the matching block in IMenuButton,
		/// including 152 between 111 and 113. TypeLibFunc 1 marks each of them restricted.
		/// </summary>
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(106), TypeLibFunc((short) 1)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[DispId(107), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(108)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		[DispId(111), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		[DispId(152), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[DispId(114), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc((short) 1), DispId(116), MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(151)]
		void BeforeLoad();

		/// <summary>
		/// SetParent takes an IControl even though this interface derives only from IComponent, so
		/// the parent passed in must be a control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(153)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(154)]
		void SaveChildList();

		[DispId(155), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[DispId(156), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both bools travel in and out by reference, so the caller sees any value the native side
		/// writes back.
		/// </summary>
		[DispId(158), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[DispId(159), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(160)]
		void UnlockChildsUpdate();

		[TypeLibFunc((short) 1), DispId(161), MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		/// <summary>
		/// Click, DispId 210, is the only member of this interface not marked restricted by
		/// TypeLibFunc 1.
		/// </summary>
		[DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
		void Click();
	}
}
