/*
 * Animation values for a drop-down form. Each nonzero value is a distinct single bit, so OR-ing
 * any of them never collides.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms {
    [System.Runtime.InteropServices.GuidAttribute("ACE4647F-23ED-4036-9FF0-064D455EFE48")]
    public enum DropAnimationType {
        atNone = 0,
        atLeftToRight = 1,
        atRightToLeft = 2,
        atTopToBottom = 4,
        atBottomToTop = 8,
        atCenter = 16,
        atSlide = 262144,
        atBlend = 524288,
    }
}
#pragma warning restore 1591
