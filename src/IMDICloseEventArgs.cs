using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of MDICloseEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44669-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IMDICloseEventArgs : IEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] Form MDIChild);
	}
}
