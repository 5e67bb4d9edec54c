/*
 * Makes the native tree-node column event-arguments object creatable from C#. new
 * TreeNodeColumnEventArgs() creates TreeNodeColumnEventArgsClass, whose extern initialisers are
 * forwarded to the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[TypeLibType(2)]
[Guid("ACE46458-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class TreeNodeColumnEventArgsClass : ITreeNodeColumnEventArgs, TreeNodeColumnEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-501)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);

	/// <summary>
	/// Column is required here and has no -1 default. This initialiser sits at DispId -502, which
	/// follows the -500 and -501 ids of the two more general initialisers.
	/// </summary>
	[DispId(-502)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateTreeNodeColumnArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] int Column);
}

/// <summary>
/// Coclass interface of TreeNodeColumnEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46437-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeColumnEventArgsClass))]
public interface TreeNodeColumnEventArgs : ITreeNodeColumnEventArgs
{
}
