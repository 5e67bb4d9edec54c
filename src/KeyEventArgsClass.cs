using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Составной класс для объекта IKeyEventArgs из ARMComLib2005
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE4640F-23ED-4036-9FF0-064D455EFE48")]
public class KeyEventArgsClass : IKeyEventArgs, KeyEventArgs
{
    /// <summary>
    /// Dispatch id -6 is a reserved negative id, so this initializer is not numbered alongside the
    /// object's ordinary members; it sets the key code and the modifier state in one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    public extern virtual void Create([In] int Key, [In] int ShiftState);
}

/// <summary>
/// Coclass interface of KeyEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE44648-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(KeyEventArgsClass))]
public interface KeyEventArgs : IKeyEventArgs
{
}
