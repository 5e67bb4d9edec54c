/*
 * Makes the native tree-node edit event-arguments object creatable from C#. new
 * TreeNodeEditEventArgs() creates TreeNodeEditEventArgsClass, and its three extern initialisers
 * run on the native object. CreateArgs takes the tree control alone, and CreateTreeNodeArgs adds a
 * node.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[Guid("ACE46457-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
public class TreeNodeEditEventArgsClass : ITreeNodeEditEventArgs, TreeNodeEditEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	[DispId(-501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);

	/// <summary>
	/// Text is passed as a BSTR. Column is optional, so leaving it out passes -1, the same default
	/// as the action class's Create.
	/// </summary>
	[DispId(-6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] int Column = -1);
}

/// <summary>
/// Coclass interface of TreeNodeEditEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46436-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeEditEventArgsClass))]
public interface TreeNodeEditEventArgs : ITreeNodeEditEventArgs
{
}
