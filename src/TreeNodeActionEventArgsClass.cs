/*
 * Makes the native tree-node action event-arguments object creatable from C#.
 * TreeNodeActionEventArgsClass forwards three extern initialisers to the native object, and the
 * CoClass interface lets new TreeNodeActionEventArgs() create that object. CreateArgs takes only
 * the tree control, and CreateTreeNodeArgs adds a node. Create also takes AllowAction and an
 * optional Column, which defaults to -1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[ClassInterface(ClassInterfaceType.None)]
[Guid("ACE46456-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
[TypeLibType(2)]
public class TreeNodeActionEventArgsClass : ITreeNodeActionEventArgs, TreeNodeActionEventArgs
{
	/// <summary>
	/// CreateArgs and CreateTreeNodeArgs carry DispIds -500 and -501 in each event-arguments class
	/// shown, so a late-bound call by id finds the matching initialiser on any of them.
	/// </summary>
	[DispId(-500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	[DispId(-501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] bool AllowAction, [In] int Column = -1);
}

/// <summary>
/// Coclass interface of TreeNodeActionEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46435-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeActionEventArgsClass))]
public interface TreeNodeActionEventArgs : ITreeNodeActionEventArgs
{
}
