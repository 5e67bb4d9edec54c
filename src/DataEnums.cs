/*
 * Four COM enums whose members take implicit values from 0 upward in declared order, each tied to
 * its type-library identity by its Guid attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE446E7-23ED-4036-9FF0-064D455EFE48")]
    public enum FormModalResult
    {
        /// <summary>
        /// Implicit numbering makes fmrNone 0, fmrOK 1 and fmrAll 8, so reordering or inserting a
        /// member shifts every value the native side sends or expects.
        /// </summary>
        fmrNone, fmrOK, fmrCancel, fmrAbort, fmrRetry, fmrIgnore, fmrYes, fmrNo, fmrAll
    }

    [Guid("ACE446EE-23ED-4036-9FF0-064D455EFE48")]
    public enum FormWindowState
    {
        wsNormal, wsMinimized, wsMaximized
    }

    [Guid("ACE46471-23ED-4036-9FF0-064D455EFE48")]
    public enum FormWindowStyle
    {
        fwsNormal, fwsMDIFrame, fwsMDIChild
    }

    [Guid("ACE446EC-23ED-4036-9FF0-064D455EFE48")]
    public enum FormPosition
    {
        fpDesigned, fpScreenCenter, fpDesktopCenter, fpOwnerFormCenter
    }
}
