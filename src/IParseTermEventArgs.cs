/*
 * Declares event arguments for parsing a term, extending IEventArgs with Create, which receives
 * the resulting ITerm together with its source text as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport, Guid("ACE4642B-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
	public interface IParseTermEventArgs : IEventArgs
	{
		#pragma warning disable 109
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
		void Create([In, MarshalAs(UnmanagedType.Interface)] ITerm Result, [In, MarshalAs(UnmanagedType.BStr)] string Text);
		#pragma warning restore 109
	}
}
