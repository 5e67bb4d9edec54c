/*
 * Declares the creatable COM class behind ListViewItemEventArgs, with two extern stubs that
 * forward to the COM object. CreateLVArgs takes just the list view, and CreateArgs takes the list
 * view and an item.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE46461-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ListViewItemEventArgsClass : IListViewItemEventArgs, ListViewItemEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		/// <summary>
		/// CreateArgs shares dispatch ID -501 with the CreateArgs members of the other list view
		/// argument classes, and both of its arguments cross as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-501)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item);
	}

	/// <summary>
	/// Coclass interface of ListViewItemEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4465E-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewItemEventArgsClass))]
	public interface ListViewItemEventArgs : IListViewItemEventArgs
	{
	}
}
