using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ListViewCompareEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4464F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IListViewCompareEventArgs : IEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewColumn Column, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem LeftItem, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem RightItem);
	}
}
