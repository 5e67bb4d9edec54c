/*
 * Declares the creatable COM class behind ListViewSelectItemEventArgs, with three extern stubs
 * that forward to the COM object. CreateLVArgs takes the list view, CreateArgs adds an item, and
 * Create adds a Selected flag. new on the interface creates this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE46465-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ListViewSelectItemEventArgsClass : IListViewSelectItemEventArgs, ListViewSelectItemEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item);

		/// <summary>
		/// Create uses dispatch ID -6, like the Create members of the other argument classes.
		/// Selected is a bool, so it crosses as a VARIANT_BOOL: -1 for true and 0 for false.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item, [In] bool Selected);
	}

	/// <summary>
	/// Coclass interface of ListViewSelectItemEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44660-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewSelectItemEventArgsClass))]
	public interface ListViewSelectItemEventArgs : IListViewSelectItemEventArgs
	{
	}
}
