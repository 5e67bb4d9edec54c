using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Составной класс для объекта IKeyPressEventArgs из ARMComLib2005
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ACE46410-23ED-4036-9FF0-064D455EFE48")]
public class KeyPressEventArgsClass : IKeyPressEventArgs, KeyPressEventArgs
{
    /// <summary>
    /// The key here is a 16-bit character code rather than a virtual key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    public extern virtual void Create([In] ushort Key);
}

/// <summary>
/// Coclass interface of KeyPressEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4464B-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(KeyPressEventArgsClass))]
public interface KeyPressEventArgs : IKeyPressEventArgs
{
}
