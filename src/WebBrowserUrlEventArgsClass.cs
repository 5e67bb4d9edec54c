/*
 * Declares the .NET binding for the COM class behind URL-carrying web browser event arguments, and
 * the interface that lets new WebBrowserUrlEventArgs() create it. Its single method is forwarded
 * to the COM object by dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("ACE4572D-23ED-4036-9FF0-064D455EFE48")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class WebBrowserUrlEventArgsClass : IWebBrowserUrlEventArgs, WebBrowserUrlEventArgs
{
	/// <summary>
	/// Url crosses as a BSTR that is freed by the marshaler after the call, because the parameter
	/// is in-only.
	/// </summary>
	[DispId(-500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.BStr)] string Url);
}

/// <summary>
/// Coclass interface of WebBrowserUrlEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4469F-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(WebBrowserUrlEventArgsClass))]
public interface WebBrowserUrlEventArgs : IWebBrowserUrlEventArgs
{
}
