namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// What callers subscribe through. The runtime creates IPopupMenuEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IPopupMenuEvents), typeof(IPopupMenuEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IPopupMenuEvents_Event {
	void add_OnPopup(IPopupMenuEvents_OnPopupEventHandler A_1);

	void remove_OnPopup(IPopupMenuEvents_OnPopupEventHandler A_1);

	void add_OnClose(IPopupMenuEvents_OnCloseEventHandler A_1);

	void remove_OnClose(IPopupMenuEvents_OnCloseEventHandler A_1);
}
