using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of SplitterEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44685-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ISplitterEventArgs : IEventArgs
	{
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( -6 ) ]
		void Create ( [ In ] int NewSize , [ In ] bool Resize ) ;
	}
}
