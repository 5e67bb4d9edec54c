/*
 * Declares a COM interface that writes typed values, mirroring the reader interface. WriteString,
 * WriteInteger, WriteDouble and WriteBoolean match its typed Read methods, Compose returns a
 * nested writer for one dispatch id, and MakeBranch and GetXml return XML elements.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE4462F-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(1)]
	[TypeLibType(256)]
	public interface IComponentWriter
	{
		/// <summary>
		/// Every typed write takes the dispatch id as its first argument, so values are addressed
		/// by id, while MakeBranch alone takes a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteString([In] int DispId, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteInteger([In] int DispId, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteDouble([In] int DispId, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteBoolean([In] int DispId, [In] bool Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentWriter Compose([In] int DispId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement MakeBranch([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement GetXml();

		/// <summary>
		/// WriteStream names the same custom marshaler string as ReadStream, so the two attributes
		/// must be kept identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteStream([In] int DispId, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
	}
}
