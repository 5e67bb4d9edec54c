/*
 * Scroll-bar choices for a control; cssBoth (3) equals cssHorizontal (1) combined bitwise with
 * cssVertical (2).
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE446E6-23ED-4036-9FF0-064D455EFE48")]

    public enum ControlScrollStyle
    {
        cssNone = 0x00000000,
        cssHorizontal = 0x00000001,
        cssVertical = 0x00000002,
        cssBoth = 0x00000003
    }
}
