namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// What callers subscribe through. The runtime creates IActionListEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IActionListEvents), typeof(IActionListEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IActionListEvents_Event {
	event IActionListEvents_OnExecuteEventHandler OnExecute;

	event IActionListEvents_OnUpdateEventHandler OnUpdate;
}
