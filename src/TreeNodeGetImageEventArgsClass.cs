/*
 * Declares the .NET binding for the COM class behind tree-node image event arguments, and the
 * interface that lets new TreeNodeGetImageEventArgs() create it. Its single method is forwarded to
 * the COM object by dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("ACE4645A-23ED-4036-9FF0-064D455EFE48")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class TreeNodeGetImageEventArgsClass : ITreeNodeGetImageEventArgs, TreeNodeGetImageEventArgs
{
	/// <summary>
	/// Result is passed by value as an in-only int, so anything the COM side does with it is not
	/// visible to the caller after the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] int Result);
}

/// <summary>
/// Coclass interface of TreeNodeGetImageEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46439-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeNodeGetImageEventArgsClass))]
public interface TreeNodeGetImageEventArgs : ITreeNodeGetImageEventArgs
{
}
