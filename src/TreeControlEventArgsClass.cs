using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE46453-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TreeControlEventArgsClass : ITreeControlEventArgs, TreeControlEventArgs
	{
		/// <summary>
		/// The body is supplied by the COM runtime, and the tree control passed in becomes the
		/// event source.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In] ITreeControl TreeControl);
	}

	/// <summary>
	/// Coclass interface of TreeControlEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE46432-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TreeControlEventArgsClass))]
	public interface TreeControlEventArgs : ITreeControlEventArgs
	{
	}
}
