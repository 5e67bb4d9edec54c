/*
 * Declares a dispatchable point whose integer X and Y properties can be both read and written.
 * Each accessor repeats its property's DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE44606-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType((short) 0x1040)]
	public interface IPoint
	{
		[DispId(100)]
		int X { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }

		[DispId(0x65)]
		int Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }
	}
}
