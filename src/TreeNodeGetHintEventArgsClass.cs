/*
 * Declares the .NET binding for the COM class behind tree-node hint event arguments, and the
 * interface that lets new TreeNodeGetHintEventArgs() create it. Its four methods take
 * progressively more inputs: control, then node, then column index, then hint text. Each method is
 * an extern stub that the runtime forwards to the COM object by dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// The Guid is the class id used for creation, and FCanCreate marks the class as creatable.
/// </summary>
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.Guid("ACE46459-23ED-4036-9FF0-064D455EFE48")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class TreeNodeGetHintEventArgsClass : ITreeNodeGetHintEventArgs, TreeNodeGetHintEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-501)]
	public virtual extern void CreateTreeNodeArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);

	/// <summary>
	/// Column is a plain int passed by value, and no range check happens on the .NET side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-502)]
	public virtual extern void CreateTreeNodeColumnArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] int Column);

	/// <summary>
	/// Text is converted into a BSTR for the call, and the marshaler frees that BSTR afterwards
	/// because the parameter is in-only.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] int Column, [In][MarshalAs(UnmanagedType.BStr)] string Text);
}

/// <summary>
/// Coclass interface of TreeNodeGetHintEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46438-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeGetHintEventArgsClass))]
public interface TreeNodeGetHintEventArgs : ITreeNodeGetHintEventArgs
{
}
