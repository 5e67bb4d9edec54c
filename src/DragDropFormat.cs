/*
 * Two formats numbered 0 and 1; ddfUser, the zero value, is the default format for DoDragDrop.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    [Guid("ACE46476-23ED-4036-9FF0-064D455EFE48")]
    public enum DragDropFormat
    {
        ddfUser,
        ddfMetabaseObjectList
    }
}
