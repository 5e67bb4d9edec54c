/*
 * Declares event arguments for popup menu events, extending IEventArgs with CreateArgs, which
 * receives an IControl interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport, Guid("ACE4644F-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
	public interface IPopupMenuEventArgs : IEventArgs
	{
		#pragma warning disable 109
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IControl Control);
		#pragma warning restore 109
	}
}
