/*
 * Declares the .NET binding for the COM class behind before-navigate event arguments in a web
 * browser box, and the interface that lets new WebBrowserBeforeNavigateEventArgs() create it. Two
 * creation methods are offered: one takes only a URL, and the other takes the full set of
 * navigation values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.Guid("ACE4572E-23ED-4036-9FF0-064D455EFE48")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class WebBrowserBeforeNavigateEventArgsClass : IWebBrowserBeforeNavigateEventArgs, WebBrowserBeforeNavigateEventArgs
{
	/// <summary>
	/// Url is marshaled as a BSTR that exists only for the length of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.BStr)] string Url);

	/// <summary>
	/// Every parameter is in-only, Cancel included, so a value changed by the COM object cannot be
	/// read back through this call. The three strings each cross as a BSTR, and Cancel crosses as a
	/// COM boolean.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.BStr)] string Url, [In] int Flags, [In][MarshalAs(UnmanagedType.BStr)] string TargetFrameName, [In][MarshalAs(UnmanagedType.BStr)] string Headers, [In] bool Cancel);
}

/// <summary>
/// Coclass interface of WebBrowserBeforeNavigateEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4502A-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(WebBrowserBeforeNavigateEventArgsClass))]
public interface WebBrowserBeforeNavigateEventArgs : IWebBrowserBeforeNavigateEventArgs
{
}
