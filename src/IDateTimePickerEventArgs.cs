using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of DateTimePickerEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44620-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDateTimePickerEventArgs : IEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In, MarshalAs(UnmanagedType.Interface)] DateTimePicker DateTimePicker);
	}
}
