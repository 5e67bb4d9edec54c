using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Составной класс для объекта IKeyPreviewEventArgs из ARMComLib2005
/// </summary>
[ComImport]
[Guid("ACE45730-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class KeyPreviewEventArgsClass : IKeyPreviewEventArgs, KeyPreviewEventArgs
{
    /// <summary>
    /// The parameters and the dispatch id are the same as for KeyEventArgsClass.Create, so both can
    /// be filled from one key code and modifier pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    public extern virtual void Create([In] int Key, [In] int ShiftState);
}

/// <summary>
/// Coclass interface of KeyPreviewEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4464D-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(KeyPreviewEventArgsClass))]
public interface KeyPreviewEventArgs : IKeyPreviewEventArgs
{
}
