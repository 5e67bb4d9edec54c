/*
 * Three text casing modes numbered 0 to 2. OR-ing 1 and 2 gives 3, which names no mode.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms {
    [System.Runtime.InteropServices.GuidAttribute("ACE446CD-23ED-4036-9FF0-064D455EFE48")]
    public enum EditCharacterCasing {
        eccNormal = 0,
        eccLower = 1,
        eccUpper = 2,
    }
}
#pragma warning restore 1591
