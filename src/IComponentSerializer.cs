/*
 * Declares a COM interface for component serialization, where LoadComponent takes an
 * IComponentReader and SaveComponent takes an IComponentWriter, tying together the reader and
 * writer interfaces declared beside it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[InterfaceType(1)]
	[TypeLibType(256)]
	[Guid("ACE44630-23ED-4036-9FF0-064D455EFE48")]
	public interface IComponentSerializer
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadComponent([In][MarshalAs(UnmanagedType.Interface)] IComponentReader Reader);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveComponent([In][MarshalAs(UnmanagedType.Interface)] IComponentWriter Writer);
	}
}
