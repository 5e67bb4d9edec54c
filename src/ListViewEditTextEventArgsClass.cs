/*
 * Declares the creatable COM class behind ListViewEditTextEventArgs, with three extern stubs that
 * each take one more argument than the last. CreateLVArgs takes the list view, CreateArgs adds an
 * item, and Create adds the text as well. Each call forwards straight to the COM object, and new
 * on the interface creates this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE46464-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ListViewEditTextEventArgsClass : IListViewEditTextEventArgs, ListViewEditTextEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item);

		/// <summary>
		/// Text is marshalled as a BSTR, so the managed string is copied into a COM string for the
		/// call, and a null string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item, [In][MarshalAs(UnmanagedType.BStr)] string Text);
	}

	/// <summary>
	/// Coclass interface of ListViewEditTextEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44653-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewEditTextEventArgsClass))]
	public interface ListViewEditTextEventArgs : IListViewEditTextEventArgs
	{
	}
}
