/*
 * Enumerates four trimming values, implicitly numbered 0 to 3 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE446CF-23ED-4036-9FF0-064D455EFE48")]
    public enum TextTrimming
    {
        ttNone,
        ttWordEllipsis,
        ttEndEllipsis,
        ttPathEllipsis,
    }
}
