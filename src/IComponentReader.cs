/*
 * Declares a COM interface for reading stored component values. GetValue, GetFirstValue and
 * GetNextValue take the location arguments, while the typed Read methods take none, so each read
 * depends on state left in the reader by an earlier call. Compose and GetComposeReader each return
 * another reader for nested values.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE4462E-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(1)]
	[TypeLibType(256)]
	public interface IComponentReader
	{
		/// <summary>
		/// GetNextValue has no parameters, so it can only continue from state that an earlier call,
		/// such as GetFirstValue, left on the same reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFirstValue([In][MarshalAs(UnmanagedType.BStr)] string ChildBranch);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNextValue();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetValue([In][MarshalAs(UnmanagedType.BStr)] string Branch, [In] int DispId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ReadInteger();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double ReadDouble();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ReadBoolean();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentReader GetComposeReader();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentReader Compose([In] int DispId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement GetXml();

		/// <summary>
		/// The Stream crosses through a custom marshaler named by an assembly-qualified type
		/// string. That assembly must load with exactly this identity when the call is made, or
		/// marshaling throws before the native method runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReadStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Result);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ReadBranch([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
