/*
 * Declares a dual COM interface through which .NET code drives a native document-printer
 * component. The runtime supplies every method body, so each call goes straight to the native
 * object. The type flag 4160 combines the dual and dispatchable flags, so calls can bind through
 * the vtable, whose slots follow declaration order, or by DispId. Most members are component calls
 * shared, with the same DispIds, with the other component interfaces here and are flagged
 * restricted. Only PageSetup, Print and PrintPreview carry no such flag.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using global::System.Diagnostics;
using global::Dorlalix.P5.Interop.Fore;
using global::Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of DocumentPrinterClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44621-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDocumentPrinter : IComponent
	{
		/// <summary>
		/// TypeLibFunc(1) is the FRestricted flag, which marks a member as not for macro languages.
		/// Save and Load each take an MSXML element pointer, passed in only.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(106)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(110)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In]int EventDispId);

		/// <summary>
		/// SetEvent has DispId 152 yet sits between 111 and 113. Vtable slots follow declaration
		/// order, not DispId order, so sorting by number would shift every later slot.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetEvent([In]int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		[TypeLibFunc(1)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[DispId(118)]
		void FreeConnectionPoint([In]bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad, DispId 151, likewise keeps its slot after FreeConnectionPoint.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		void BeforeLoad();

		[TypeLibFunc(1)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(154)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(155)]
		[TypeLibFunc(1)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(156)]
		[TypeLibFunc(1)]
		bool CheckEventAvailable([In]int EventDispId);

		/// <summary>
		/// Both flags travel in both directions, so the caller must initialise them and read them
		/// back after the call.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void TestDefault([In, Out]ref bool Default, [In, Out]ref bool Cancel);

		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		void UnlockChildsUpdate();

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(161)]
		void OnBeforeFree();

		/// <summary>
		/// From here on members carry no TypeLibFunc flag. ParentWindow is optional, so callers
		/// that omit it pass null.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PageSetup([In]int SectionIndex, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWindow = null);

		/// <summary>
		/// The compiler fills omitted arguments from these defaults, so Print() sends (-1, false,
		/// null).
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Print([In]int SectionIndex = -1, [In]bool Direct = false, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWindow = null);

		/// <summary>
		/// ParentWindow is the second parameter here but the third in Print, so positional calls do
		/// not carry over between them. PrintPreview() sends (-1, null, false).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(204)]
		void PrintPreview([In]int SectionIndex = -1, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWindow = null, [In]bool ViewByPage = false);
	}
}
