using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of TreeComboRollUpEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44692-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ITreeComboRollUpEventArgs : ITreeComboEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-500)]
		void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In] TreeCombo Combo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-6)]
		void Create([MarshalAs(UnmanagedType.Interface)] [In] TreeCombo Combo, [In] bool Cancel);
	}
}
