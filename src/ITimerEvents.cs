/*
 * Describes the outgoing timer notification that a sink receives. It pairs that notification with
 * a managed delegate whose two parameters use the same marshalling, so a handler's signature
 * matches the notification exactly.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

[ComImport]
[Guid("ACE44627-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnTimer")]
public interface ITimerEvents: IComponentEvents {
	/// <summary>
	/// DispId 0 is the dispatch default member, which is why DefaultMember on the interface names
	/// OnTimer.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnTimer( [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args );
}

[ComVisible(false)]
public delegate void ITimerEvents_OnTimerEventHandler(
	[In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
	[In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
