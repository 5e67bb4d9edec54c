/*
 * Makes the native tree-node checked event-arguments object creatable from C#. new
 * TreeNodeCheckedEventArgs() creates TreeNodeCheckedEventArgsClass through the CoClass attribute,
 * and each initialiser is forwarded to the native object. The first two initialisers take the tree
 * control, and then the tree control plus a node.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[TypeLibType(2)]
[Guid("ACE4645B-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class TreeNodeCheckedEventArgsClass : ITreeNodeCheckedEventArgs, TreeNodeCheckedEventArgs
{
	[DispId(-500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	[DispId(-501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);

	/// <summary>
	/// This initialiser adds a required bool Value to the control and node, and it sits at DispId
	/// -503. The checking event-arguments class uses the same name and id for the same three
	/// parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-503)]
	public virtual extern void CreateTreeNodeCheckedEventArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] bool Value);
}

/// <summary>
/// Coclass interface of TreeNodeCheckedEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4643A-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeCheckedEventArgsClass))]
public interface TreeNodeCheckedEventArgs : ITreeNodeCheckedEventArgs
{
}
