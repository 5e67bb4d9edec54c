/*
 * Declares the .NET binding for a COM class that builds tree-node event argument objects. The
 * interface below lets C# code write new TreeNodeEventArgs() and receive an instance of that
 * class. Both methods run inside the COM object; .NET only marshals the arguments and forwards
 * each call by its dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport together with the Guid makes the runtime create the COM object with that class id.
/// ClassInterfaceType.None means no extra class interface is generated, so calls go through the
/// implemented interfaces.
/// </summary>
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.Guid("ACE46454-23ED-4036-9FF0-064D455EFE48")]
public class TreeNodeEventArgsClass : ITreeNodeEventArgs, TreeNodeEventArgs
{
	/// <summary>
	/// The tree control crosses as a COM interface pointer, and the COM object decides what it
	/// takes from it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	/// <summary>
	/// Takes the same control as CreateArgs plus one node, both passed as interface pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-501)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);
}

/// <summary>
/// Coclass interface of TreeNodeEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46433-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeEventArgsClass))]
public interface TreeNodeEventArgs : ITreeNodeEventArgs
{
}
