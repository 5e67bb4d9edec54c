using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of MouseWheelEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44677-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IMouseWheelEventArgs : IMouseEventArgs
	{
		[DispId(-500)]
		void CreateArgs([In] int ShiftState, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[DispId(-6)]
		void Create([In] int ShiftState, [In] int WheelDelta, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);
	}
}
