/*
 * Declares the creatable COM class behind ListViewCompareEventArgs, whose extern stubs forward to
 * the COM object. CreateLVArgs takes only the list view, while Create also takes a column and two
 * items. Instances come from COM under the class GUID, either directly or through new on the
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE457B1-23ED-4036-9FF0-064D455EFE48")]
	public class ListViewCompareEventArgsClass : IListViewCompareEventArgs, ListViewCompareEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

		/// <summary>
		/// The four arguments cross as interface pointers in this order: list view, column,
		/// LeftItem, RightItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewColumn Column, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem LeftItem, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem RightItem);
	}

	/// <summary>
	/// Coclass interface of ListViewCompareEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4464F-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewCompareEventArgsClass))]
	public interface ListViewCompareEventArgs : IListViewCompareEventArgs
	{
	}
}
