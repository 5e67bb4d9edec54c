// Does for a native button what the runtime does for a native control's events: it creates the
// event provider that IControlEvents_Event names over the control, and attaches a handler through it.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Stubs;

var button = new NativeControl(typeof(IControlEvents));
var attribute = typeof(IControlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
var events = (IControlEvents_Event)Activator.CreateInstance(attribute.EventProvider,
    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { button }, null);

IControlEvents_OnClickEventHandler onClick = (sender, args) => Console.WriteLine($"OnClick from {sender}");
events.add_OnClick(onClick);
button.Raise(typeof(IControlEvents), "OnClick", "button1", null);
button.Raise(typeof(IControlEvents), "OnClick", "button2", null);

events.remove_OnClick(onClick);
button.Raise(typeof(IControlEvents), "OnClick", "button1", null);
Console.WriteLine($"Sinks left: {button.SinkCount(typeof(IControlEvents))}");
