/*
 * Declares a creatable COM class whose two extern stubs forward to the COM object that implements
 * IListViewColumnEventArgs. CreateLVArgs passes only the list view, and Create passes the list
 * view and a column. Writing new ListViewColumnEventArgs() in C# creates this class, because the
 * interface names it as its coclass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE46462-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ListViewColumnEventArgsClass : IListViewColumnEventArgs, ListViewColumnEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		/// <summary>
		/// Create passes both objects as interface pointers, the list view first, and returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewColumn Column);
	}

	/// <summary>
	/// Coclass interface of ListViewColumnEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE46441-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewColumnEventArgsClass))]
	public interface ListViewColumnEventArgs : IListViewColumnEventArgs
	{
	}
}
