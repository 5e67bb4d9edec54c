namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// What callers subscribe through. The runtime creates IDropFormEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IDropFormEvents), typeof(IDropFormEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IDropFormEvents_Event {
	event IDropFormEvents_OnDropDownEventHandler OnDropDown;

	event IDropFormEvents_OnRollUpEventHandler OnRollUp;
}
