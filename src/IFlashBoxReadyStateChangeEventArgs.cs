using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of FlashBoxReadyStateChangeEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4462A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IFlashBoxReadyStateChangeEventArgs : IEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create(
		[In][ComAliasName("Dorlalix.P5.Interop.Forms.FlashReadyState")] FlashReadyState State);
	}
}
