/*
 * Declares the COM default interface of the command event arguments object. It adds one Create
 * call to IEventArgs, which fills in a command name, an argument and a result in one step.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using IAsyncDisposable = Dorlalix.P5.Interop.Fore.IAsyncDisposable;
using IEnumerator = System.Collections.IEnumerator;
using IScan = Dorlalix.P5.Interop.Fore.IScan;
using Point = System.Drawing.Point;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of CommandEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4461B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ICommandEventArgs : IEventArgs
	{
		/// <summary>
		/// Create is bound by DispId -6. Command is marshalled as a BSTR, while Argument and Result
		/// go as VARIANTs, so each accepts any object the interop marshaler can turn into a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Argument, [In][MarshalAs(UnmanagedType.Struct)] object Result);
	}
}
