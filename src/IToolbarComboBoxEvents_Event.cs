/*
 * Declares the event side of a COM toolbar combo box for .NET subscribers. It holds the dispatch
 * contract with six events numbered 0 to 5, one matching delegate type per event, and the
 * add/remove surface that ComEventInterface ties to the contract and its provider. Every handler
 * here takes an IDispatch sender, and all but OnKeyPress receive plain EventArgs.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Outgoing event interface of the toolbar combo box. DispId 0 makes OnChange the default member.
/// </summary>
[ComImport]
[Guid("ACE4462D-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[DefaultMember("OnChange")]
public interface IToolbarComboBoxEvents : IComponentEvents {
	/// <summary>
	/// Numbering is per interface. OnChange holds 0 here while the term edit gives 0 to OnEnter, so
	/// handlers cannot be matched across the two by DispId.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// OnDropDown and OnItemSelect carry no data beyond the plain EventArgs interface.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnDropDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnItemSelect([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// The only event in this contract with a richer argument type, KeyPressEventArgs.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

	/// <summary>
	/// OnEnter and OnExit come last here at 4 and 5, and the native source uses these numbers to
	/// reach them.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// Handler shapes for the events of IToolbarComboBoxEvents; each mirrors its event's parameters and marshalling.
/// </summary>
[ComVisible(false)]
public delegate void IToolbarComboBoxEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Each delegate repeats its event's marshalling so that arguments are converted the same way when
/// a .NET handler is called.
/// </summary>
[ComVisible(false)]
public delegate void IToolbarComboBoxEvents_OnDropDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IToolbarComboBoxEvents_OnItemSelectEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// Its second parameter is KeyPressEventArgs, the only handler here that differs from the
/// object-and-EventArgs shape.
/// </summary>
[ComVisible(false)]
public delegate void IToolbarComboBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

[ComVisible(false)]
public delegate void IToolbarComboBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

[ComVisible(false)]
public delegate void IToolbarComboBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// What callers subscribe through. The runtime creates IToolbarComboBoxEvents_EventProvider over the native
/// object and sends these calls to it.
/// </summary>
[ComEventInterface(typeof(IToolbarComboBoxEvents), typeof(IToolbarComboBoxEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface IToolbarComboBoxEvents_Event {
	/// <summary>
	/// Each add_ hands its delegate A_1 to the event provider and each remove_ hands one back.
	/// There is one pair for each of the six events.
	/// </summary>
	void add_OnChange(IToolbarComboBoxEvents_OnChangeEventHandler A_1);

	void remove_OnChange(IToolbarComboBoxEvents_OnChangeEventHandler A_1);

	void add_OnDropDown(IToolbarComboBoxEvents_OnDropDownEventHandler A_1);

	void remove_OnDropDown(IToolbarComboBoxEvents_OnDropDownEventHandler A_1);

	void add_OnItemSelect(IToolbarComboBoxEvents_OnItemSelectEventHandler A_1);

	void remove_OnItemSelect(IToolbarComboBoxEvents_OnItemSelectEventHandler A_1);

	void add_OnKeyPress(IToolbarComboBoxEvents_OnKeyPressEventHandler A_1);

	void remove_OnKeyPress(IToolbarComboBoxEvents_OnKeyPressEventHandler A_1);

	void add_OnEnter(IToolbarComboBoxEvents_OnEnterEventHandler A_1);

	void remove_OnEnter(IToolbarComboBoxEvents_OnEnterEventHandler A_1);

	void add_OnExit(IToolbarComboBoxEvents_OnExitEventHandler A_1);

	void remove_OnExit(IToolbarComboBoxEvents_OnExitEventHandler A_1);
}
