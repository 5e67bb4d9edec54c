/*
 * Makes the native tree-node checking event-arguments object creatable from C#. new
 * TreeNodeCheckingEventArgs() creates TreeNodeCheckingEventArgsClass, whose four extern
 * initialisers run on the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[TypeLibType(2)]
[Guid("ACE4645C-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class TreeNodeCheckingEventArgsClass : ITreeNodeCheckingEventArgs, TreeNodeCheckingEventArgs
{
	[DispId(-500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-501)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-503)]
	public virtual extern void CreateTreeNodeCheckedEventArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] bool Value);

	/// <summary>
	/// Value and Allow are both required here, unlike the optional Column that the Create methods
	/// in the action and edit classes take. This initialiser uses DispId -6, like those Create
	/// methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] bool Value, [In] bool Allow);
}

/// <summary>
/// Coclass interface of TreeNodeCheckingEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4643B-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeCheckingEventArgsClass))]
public interface TreeNodeCheckingEventArgs : ITreeNodeCheckingEventArgs
{
}
