using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ListViewEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44654-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IListViewEventArgs : IEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);
	}
}
