/*
 * Declares the managed wrapper for a dockable control-bar COM component and the border-style enum
 * it uses. As in the combo-box file, new ControlBar() creates ControlBarClass through the CoClass
 * attribute. Every member is an extern InternalCall stub that the runtime forwards to the COM
 * object, and the class holds no managed state. The shared component members carry the same
 * dispatch ids as in ComboBoxClass. The bar adds docking calls that take other ControlBar
 * instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using IAsyncDisposable = Dorlalix.P5.Interop.Fore.IAsyncDisposable;
using IEnumerator = System.Collections.IEnumerator;
using IScan = Dorlalix.P5.Interop.Fore.IScan;
using Point = System.Drawing.Point;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Same creatable wrapper with no class interface as ComboBoxClass. ComSourceInterfaces names
/// IComponentEvents, the component-level event interface, not a bar-specific one.
/// </summary>
[ComImport]
[ClassInterface((short)0)]
[Guid("ACE457B0-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType((short)2)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComponentEvents\0\0")]
public class ControlBarClass : IControlBar, ControlBar, IComponentEvents_Event
{
	/// <summary>
	/// Dispatch ids 105 through 161 carry the same numbers as the matching members of
	/// ComboBoxClass. The attribute order differs between the two files, which has no effect.
	/// </summary>
	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	[TypeLibFunc((short)1)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(107)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(108)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[TypeLibFunc((short)1)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// As in ComboBoxClass, SetEvent uses 152 rather than a number next to GetEvent's 111.
	/// </summary>
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[DispId(114)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	[TypeLibFunc((short)1)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void BeforeLoad();

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(155)]
	[TypeLibFunc((short)1)]
	public virtual extern void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(156)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are in/out by reference, so the caller must assign them first and read them back
	/// after the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(158)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[TypeLibFunc((short)1)]
	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(160)]
	public virtual extern void UnlockChildsUpdate();

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// Bar is passed as the ControlBar coclass interface, so a wrapper made with new ControlBar()
	/// or one returned by the server can be given. Position is sent as its integer enum value, and
	/// the bool result comes back from the server.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(210)]
	public virtual extern bool DockOf([In][MarshalAs(UnmanagedType.Interface)] ControlBar Bar, [In][ComAliasName("Dorlalix.P5.Interop.Forms.StartDockPosition")] StartDockPosition Position);

	/// <summary>
	/// Takes the same ControlBar interface-pointer argument as DockOf, but without a position.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(211)]
	public virtual extern bool DockIn([In][MarshalAs(UnmanagedType.Interface)] ControlBar Bar);

	/// <summary>
	/// The parent is passed as the Form interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(213)]
	public virtual extern void PutParentForm([In][MarshalAs(UnmanagedType.Interface)] Form Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(217)]
	public virtual extern void Float();

	/// <summary>
	/// Takes another bar as an interface pointer and returns the server's bool answer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(218)]
	public virtual extern bool IsDocked([In][MarshalAs(UnmanagedType.Interface)] ControlBar Bar);
}

/// <summary>
/// Coclass interface of ControlBarClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4574F-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(ControlBarClass))]
public interface ControlBar : IControlBar, IComponentEvents_Event
{
}

/// <summary>
/// The values are implicit: bsNone = 0, bsSingle = 1, bsFlat = 2. They are exchanged as integers,
/// so member order must stay fixed.
/// </summary>
[Guid("ACE446E3-23ED-4036-9FF0-064D455EFE48")]
public enum ControlBorderStyle
{
	bsNone,
	bsSingle,
	bsFlat
}
