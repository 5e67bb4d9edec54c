/*
 * Declares a creatable COM class holding the data of a compare event for a tree control, with
 * extern members carried out by the COM object. Unlike the combo argument classes, it takes an
 * ITreeControl instead of a TreeCombo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE457B3-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TreeControlCompareEventArgsClass : ITreeControlCompareEventArgs, TreeControlCompareEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In] ITreeControl TreeControl);
		/// <summary>
		/// Create takes the control, the column and the nodes LeftItem and RightItem, in that
		/// order, each as a COM interface pointer. Keep that order, since COM matches parameters by
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([MarshalAs(UnmanagedType.Interface)] [In] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In] ITreeListColumn Column, [MarshalAs(UnmanagedType.Interface)] [In] ITreeListNode LeftItem, [MarshalAs(UnmanagedType.Interface)] [In] ITreeListNode RightItem);
	}

	/// <summary>
	/// Coclass interface of TreeControlCompareEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4644B-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TreeControlCompareEventArgsClass))]
	public interface TreeControlCompareEventArgs : ITreeControlCompareEventArgs
	{
	}
}
