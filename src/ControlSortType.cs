/*
 * Sorting modes for a control; the members take the implicit values 0, 1 and 2.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.InteropServices;
    [Guid("ACE44701-23ED-4036-9FF0-064D455EFE48")]
    public enum ControlSortType
    {
        cstNone,
        cstText,
        cstCustom
    }
}
