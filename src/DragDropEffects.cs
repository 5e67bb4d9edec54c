/*
 * The effects are separate bits (1, 2 and 4) plus the sign bit for ddeScroll, so they combine with
 * |; for example, ddeCopy | ddeLink is 5.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    [Guid("ACE446D4-23ED-4036-9FF0-064D455EFE48")]
    public enum DragDropEffects
    {
        ddeCopy = 1,
        ddeLink = 4,
        ddeMove = 2,
        ddeNone = 0,
        ddeScroll = -2147483648
    }
}
