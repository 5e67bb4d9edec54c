namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// What callers subscribe through. The runtime creates ITimerEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(ITimerEvents), typeof(ITimerEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface ITimerEvents_Event {
	void add_OnTimer(ITimerEvents_OnTimerEventHandler A_1);

	void remove_OnTimer(ITimerEvents_OnTimerEventHandler A_1);
}
