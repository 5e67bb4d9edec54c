using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of TreeColumnEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4468D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ITreeColumnEventArgs : ITreeControlEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-500)]
		void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, [In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column);
	}
}
