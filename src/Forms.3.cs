/*
 * Declares managed wrappers for two COM coclasses, a timer and a toolbar button, so .NET code can
 * create and call them. Every method is extern with InternalCall, so the runtime forwards each
 * call to the underlying COM object instead of running managed code. The DispId on each method
 * ties it to the matching member of the type library. Each class pairs its default interface with
 * an event source interface, and a coclass interface marked with CoClass lets `new Timer()` or
 * `new ToolbarButton()` yield the concrete class. Both classes expose the same component members
 * at the same dispatch IDs; the button adds Click and OnClick, the timer OnTimer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



namespace Dorlalix.P5.Interop.Forms {
	/// <summary>
	/// The Guid is the class ID the runtime uses to create the COM object, so it must match the
	/// registered class. ComSourceInterfaces names ITimerEvents as the outgoing interface whose
	/// calls surface as the OnTimer event. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach members only through ITimer and the event interface.
	/// </summary>
	[Guid("ACE446A0-23ED-4036-9FF0-064D455EFE48")]
	[ComSourceInterfaces(typeof(ITimerEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short)2)]
	[ComImport]
	public class TimerClass : ITimer, Timer, ITimerEvents_Event {

		// Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc((short)1)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		/// <summary>
		/// Like Save, Load takes the XML DOM element as an interface pointer. TypeLibFunc value 1
		/// is the FRestricted flag of TypeLibFuncFlags, marking the member as not meant for macro
		/// languages; every component member here carries it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(106)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(107)]
		public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
		[TypeLibFunc((short)1)]
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
		/// <summary>
		/// The global:: prefix starts name lookup at the root namespace, so a nested Dorlalix
		/// namespace or type can't shadow the Fore interop type.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
		/// <summary>
		/// The COM side returns a BSTR for the given event dispatch ID, which the marshaller turns
		/// into a managed string.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);
		/// <summary>
		/// SetEvent is bound by 152, not by a number next to GetEvent's 111. Dispatch IDs are
		/// matched by value, not by order, so each must stay exactly as the type library declares
		/// it, or late-bound calls reach the wrong member.
		/// </summary>
		[DispId(152)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(113)]
		public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
		/// <summary>
		/// The returned interface pointer comes back wrapped as an IComponent.
		/// </summary>
		[DispId(114)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(116)]
		public virtual extern void AfterLoad();
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc((short)1)]
		public virtual extern void BeforeLoad();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[TypeLibFunc((short)1)]
		public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
		[DispId(154)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void AfterCreateForm();
		[TypeLibFunc((short)1)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);
		/// <summary>
		/// Both flags are passed by reference in and out: the caller's current values go to the COM
		/// side, and whatever it writes back lands in the same variables.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc((short)1)]
		public virtual extern void LockChildsUpdate();
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void UnlockChildsUpdate();
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void OnBeforeFree();


		/// <summary>
		/// These accessors back the OnTimer event of ITimerEvents_Event and attach or detach the
		/// delegate. They carry no DispId because they belong to the event interface, not to
		/// ITimer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnTimer(ITimerEvents_OnTimerEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnTimer(ITimerEvents_OnTimerEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of TimerClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44607-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TimerClass))]
	public interface Timer : ITimer, ITimerEvents_Event
	{
	}

	/// <summary>
	/// The button wrapper follows the same layout as TimerClass, with its own class ID and
	/// IToolbarButtonEvents as the outgoing interface that raises OnClick.
	/// </summary>
	[TypeLibType((short)2)]
	[Guid("ACE446BD-23ED-4036-9FF0-064D455EFE48")]
	[ComSourceInterfaces(typeof(IToolbarButtonEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ToolbarButtonClass : IToolbarButton, ToolbarButton, IToolbarButtonEvents_Event {

		// Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(105)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(107)]
		public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
		/// <summary>
		/// The attributes are in a different order than on TimerClass's GetEvent; attribute order
		/// has no effect, and the BStr return marshalling is the same.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetEvent([In] int EventDispId);
		/// <summary>
		/// Same dispatch ID 152 as the timer's SetEvent, so both classes answer SetEvent at one
		/// number.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc((short)1)]
		public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc((short)1)]
		public virtual extern void AfterLoad();
		[TypeLibFunc((short)1)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void BeforeLoad();
		[TypeLibFunc((short)1)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(154)]
		public virtual extern void SaveChildList();
		[DispId(155)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(156)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);
		/// <summary>
		/// As on the timer, Default and Cancel are both read by the COM side and may be changed on
		/// return.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void LockChildsUpdate();
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		public virtual extern void UnlockChildsUpdate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[TypeLibFunc((short)1)]
		public virtual extern void OnBeforeFree();
		/// <summary>
		/// Click is the one method specific to the button, at DispId 211. Unlike the shared
		/// component members it has no TypeLibFunc flag, so it stays unrestricted.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Click();


		/// <summary>
		/// These accessors back the OnClick event of IToolbarButtonEvents_Event and, like the
		/// timer's, are outside the dispatch ID scheme.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IToolbarButtonEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IToolbarButtonEvents_OnClickEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of ToolbarButtonClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4468A-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ToolbarButtonClass))]
	public interface ToolbarButton : IToolbarButton, IToolbarButtonEvents_Event
	{
	}
}
