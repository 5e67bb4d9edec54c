using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Base argument object that carries only the list view; the other list view args classes reuse
	/// DispId -500 for the same initialiser.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE46460-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ListViewEventArgsClass : IListViewEventArgs, ListViewEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);
	}

	/// <summary>
	/// Coclass interface of ListViewEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44654-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewEventArgsClass))]
	public interface ListViewEventArgs : IListViewEventArgs
	{
	}
}
