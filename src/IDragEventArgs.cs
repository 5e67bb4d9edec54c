using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using global::System.Diagnostics;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of DragEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44623-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDragEventArgs : IEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Create([In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffect, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In]int KeyState, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects Effect);
	}
}
