/*
 * Selects one of two picker kinds, with dtpkDate numbered 0 and dtpkTime 1 by implicit numbering.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    [Guid("ACE446FB-23ED-4036-9FF0-064D455EFE48")]
    public enum DateTimePickerKind
    {
        dtpkDate,
        dtpkTime
    }
}
