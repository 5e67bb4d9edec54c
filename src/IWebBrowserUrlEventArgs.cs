using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of WebBrowserUrlEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4469F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IWebBrowserUrlEventArgs : IEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In][MarshalAs(UnmanagedType.BStr)] string Url);
	}
}
