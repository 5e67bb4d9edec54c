/*
 * Declares a creatable COM class for list view action event arguments. Its three extern methods
 * are forwarded by the runtime to the native object created from the class GUID, and each takes
 * the ListView coclass interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ACE46463-23ED-4036-9FF0-064D455EFE48")]
public class ListViewActionEventArgsClass : IListViewActionEventArgs, ListViewActionEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

    /// <summary>
    /// Adds an IListViewItem interface to the ListView argument that CreateLVArgs takes.
    /// </summary>
    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item);

    /// <summary>
    /// Takes the same ListView and item as CreateArgs plus an Allowed flag.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item, [In] bool Allowed);
}

/// <summary>
/// Coclass interface of ListViewActionEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46442-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(ListViewActionEventArgsClass))]
public interface ListViewActionEventArgs : IListViewActionEventArgs
{
}
