/*
 * Enumerates three alignment values, numbered 0 to 2 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE446E0-23ED-4036-9FF0-064D455EFE48")]
    public enum TextAlignment
    {
        taLeft,
        taCenter,
        taRight,
    }
}
