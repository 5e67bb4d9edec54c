namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the font dialog. DispId 0 makes OnApply the default member.
/// </summary>
[ComImport]
[Guid("ACE457BA-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnApply")]
public interface IFontDialogEvents : IComponentEvents {
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnApply([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IFontDialogEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IFontDialogEvents_OnApplyEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IFontDialogEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IFontDialogEvents), typeof(IFontDialogEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IFontDialogEvents_Event {
	void add_OnApply(IFontDialogEvents_OnApplyEventHandler A_1);

	void remove_OnApply(IFontDialogEvents_OnApplyEventHandler A_1);
}
