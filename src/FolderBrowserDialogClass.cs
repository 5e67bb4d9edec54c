/*
 * Wraps a native COM folder browser dialog for managed code in the same way: extern InternalCall
 * stubs that carry dispatch IDs and keep no managed state. The component plumbing members use the
 * same dispatch IDs as the other form components, and Execute is the single dialog-specific call.
 * Its event source is the general IComponentEvents interface rather than an interface of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Constructing the class activates the COM class registered under this GUID. TypeLibType 2 marks
/// it creatable, and ClassInterfaceType.None leaves callers to use IFolderBrowserDialog,
/// FolderBrowserDialog or the event interface.
/// </summary>
[Guid("ace446c8-23ed-4036-9ff0-064d455efe48")]
[TypeLibType((short)2)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComponentEvents\0\0")]
[ComImport]
public class FolderBrowserDialogClass : IFolderBrowserDialog, FolderBrowserDialog, IComponentEvents_Event
{
	[DispId(105)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Save([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

	/// <summary>
	/// TypeLibFunc(1) here and TypeLibFunc((short)1) elsewhere set the same restricted flag.
	/// Managed callers can call restricted methods regardless.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Load([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

	[DispId(108)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(110)]
	public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface)][In] IForeObject ForeObject);

	/// <summary>
	/// The signature matches the one-line declarations elsewhere. The parameter only spans several
	/// lines, and marshaling is unchanged.
	/// </summary>
	[DispId(111)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent(
		[In]
		int EventDispId
	);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc((short)1)]
	public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr)][In] string EventName, [MarshalAs(UnmanagedType.BStr)][In] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(113)]
	public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface)][In] IComponent SuperParent);

	[TypeLibFunc((short)1)]
	[DispId(114)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr)][In] string Name);

	[DispId(116)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterLoad();

	/// <summary>
	/// The bool crosses as a VARIANT_BOOL, the default for COM interop parameters without a
	/// MarshalAs.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeforeLoad();

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface)][In] IControl Parent);

	[TypeLibFunc((short)1)]
	[DispId(154)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SaveChildList();

	[TypeLibFunc(1)]
	[DispId(155)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterCreateForm();

	[DispId(156)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed in and written back, so initialise them before the call and read them
	/// afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(158)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(159)]
	public virtual extern void LockChildsUpdate();

	[TypeLibFunc((short)1)]
	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnlockChildsUpdate();

	[DispId(161)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// Execute takes no arguments, so any input it uses must already be set on the native object.
	/// Its bool is the only result the call returns, and the TypeLibFunc restriction flag is
	/// absent.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(212)]
	public virtual extern bool Execute();
}

/// <summary>
/// Coclass interface of FolderBrowserDialogClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE44639-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(FolderBrowserDialogClass))]
public interface FolderBrowserDialog : IFolderBrowserDialog, IComponentEvents_Event
{
}
