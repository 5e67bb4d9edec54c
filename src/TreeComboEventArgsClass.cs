using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE46451-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TreeComboEventArgsClass : ITreeComboEventArgs, TreeComboEventArgs
	{
		/// <summary>
		/// The body is supplied by the COM runtime; the Combo passed in is the picker the arguments
		/// will describe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In] TreeCombo Combo);
	}

	/// <summary>
	/// Coclass interface of TreeComboEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4643D-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TreeComboEventArgsClass))]
	public interface TreeComboEventArgs : ITreeComboEventArgs
	{
	}
}
