namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// What callers subscribe through. The runtime creates IActionItemEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IActionItemEvents), typeof(IActionItemEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IActionItemEvents_Event {
	event IActionItemEvents_OnExecuteEventHandler OnExecute;

	event IActionItemEvents_OnUpdateEventHandler OnUpdate;
}
