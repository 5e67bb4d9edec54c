using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Event argument object; Create fills it from an event DispId and its parameters.
/// </summary>
[ComImport]
[Guid("ACE457B4-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class OleDocumentBoxEventArgsClass : IOleDocumentBoxEventArgs, OleDocumentBoxEventArgs
{
    /// <summary>
    /// DispId -6 is a reserved dispatch identifier, so it must not be renumbered. Params is
    /// marshaled as a variant array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    public virtual extern void Create([In] int DispId, [In] params object[] Params);
}

/// <summary>
/// Coclass interface of OleDocumentBoxEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4467A-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(OleDocumentBoxEventArgsClass))]
public interface OleDocumentBoxEventArgs : IOleDocumentBoxEventArgs
{
}
