using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Представление класса перечисления для KeyMessageType из ARMComLib2005
/// </summary>
[Guid("ACE45726-23ED-4036-9FF0-064D455EFE48")]
public enum KeyMessageType
{
    /// <summary>
    /// The values are the Win32 keyboard message ids (WM_KEYDOWN is 0x100 = 256), so they can be
    /// compared directly with a raw message id; 264 is not part of the range.
    /// </summary>
    kmtKeyDown = 256,
    kmtKeyUp = 257,
    kmtChar = 258,
    kmtDeadChar = 259,
    kmtSysKeyDown = 260,
    kmtSysKeyUp = 261,
    kmtSysChar = 262,
    kmtSysDeadChar = 263,
    kmtUniChar = 265
}
