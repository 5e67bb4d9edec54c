namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface that every component's event interface derives from. It declares no
/// event of its own.
/// </summary>
[ComImport]
[Guid("ACE44603-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IComponentEvents {
}

/// <summary>
/// What callers subscribe through. The runtime creates IComponentEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IComponentEvents), typeof(IComponentEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IComponentEvents_Event {
}
