/*
 * Declares a creatable COM class for roll-up event data, reached through the
 * TreeComboRollUpEventArgs interface. Each method is extern, runs in the COM object and takes the
 * combo's TreeCombo interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE46452-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TreeComboRollUpEventArgsClass : ITreeComboRollUpEventArgs, TreeComboRollUpEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In] TreeCombo Combo);
		/// <summary>
		/// Cancel is passed by value and [In], so nothing the object does to it reaches the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([MarshalAs(UnmanagedType.Interface)] [In] TreeCombo Combo, [In] bool Cancel);
	}

	/// <summary>
	/// Coclass interface of TreeComboRollUpEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44692-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TreeComboRollUpEventArgsClass))]
	public interface TreeComboRollUpEventArgs : ITreeComboRollUpEventArgs
	{
	}
}
