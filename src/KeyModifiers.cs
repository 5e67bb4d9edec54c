using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Представление класса перечисления для KeyModifiers из ARMComLib2005
/// </summary>
[Guid("ACE46477-23ED-4036-9FF0-064D455EFE48")]
public enum KeyModifiers
{
    /// <summary>
    /// Flags that can be combined: Shift plus Ctrl gives 3, and all three give 7.
    /// </summary>
    kmNone = 0,
    kmShift = 1,
    kmCtrl = 2,
    kmAlt = 4
}
