/*
 * Declares a COM-imported interface that extends IEventArgs and has a single member, Create, which
 * passes a point object to the native implementation; the runtime routes the call to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.MsXml2.Custom;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem.Custom;
using Dorlalix.P5.Interop.ForeIO.PDF;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE46424-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType((short)4160)]
	public interface IBeginDragEventArgs : IEventArgs
	{
		/// <summary>
		/// Late-bound callers reach this method by dispatch id -6, and the point argument is
		/// marshaled as a COM interface pointer.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);
	}
}
