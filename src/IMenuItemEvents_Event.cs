namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the menu item. DispId 0 makes OnClick the default member.
/// </summary>
[ComImport]
[Guid("ACE44618-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnClick")]
public interface IMenuItemEvents : IComponentEvents {
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IMenuItemEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IMenuItemEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IMenuItemEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IMenuItemEvents), typeof(IMenuItemEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IMenuItemEvents_Event {
	event IMenuItemEvents_OnClickEventHandler OnClick;
}
