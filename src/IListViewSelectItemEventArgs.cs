/*
 * Declares the COM interface for select-item event arguments. Besides the two creator calls it
 * shares with IListViewItemEventArgs, its Create call builds the arguments from a list view, an
 * item and a selected flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ListViewSelectItemEventArgsClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44660-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IListViewSelectItemEventArgs : IListViewActionEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item);

		/// <summary>
		/// Selected is a plain bool, which COM interop marshals as VARIANT_BOOL by default.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item, [In] bool Selected);
	}
}
