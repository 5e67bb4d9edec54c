/*
 * Declares a COM-created event-arguments class whose two extern methods forward to the native
 * object. One takes only the tree control, and the other takes the tree control and a column, each
 * passed as an interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[TypeLibType((short)2)]
	[Guid("ACE46455-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TreeColumnEventArgsClass : ITreeColumnEventArgs, TreeColumnEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-500)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

		/// <summary>
		/// Dispatch ID -6, like the -500 on CreateArgs, lies in the negative range that Automation
		/// reserves for predefined members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column);
	}

	/// <summary>
	/// Coclass interface of TreeColumnEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4468D-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TreeColumnEventArgsClass))]
	public interface TreeColumnEventArgs : ITreeColumnEventArgs
	{
	}
}
