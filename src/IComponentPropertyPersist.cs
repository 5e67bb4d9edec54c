/*
 * Declares a COM interface whose two runtime-stub methods save and load properties through an XML
 * element. Calls bind by Guid and declaration order, so neither may change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE44625-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(768)]
	[InterfaceType(1)]
	public interface IComponentPropertyPersist
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveProperty([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadProperty([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
	}
}
