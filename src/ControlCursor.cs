/*
 * Lists the cursor shapes a control can use as COM-visible integer constants; every member has an
 * explicit value, so reordering the list does not change any of them.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44697-23ED-4036-9FF0-064D455EFE48")]
    public enum ControlCursor
    {
        /// <summary>
        /// ccDefault, at -1, is the only negative member.
        /// </summary>
        ccDefault = -1,
        ccArrow = 0x00007F00,
        ccIBeam = 0x00007F01,
        ccWait = 0x00007F02,
        ccCross = 0x00007F03,
        ccUpArrow = 0x00007F04,
        ccSizeNWSE = 0x00007F82,
        ccSizeNESW = 0x00007F83,
        ccSizeWE = 0x00007F84,
        ccSizeNS = 0x00007F85,
        ccSizeAll = 0x00007F86,
        ccSizeNo = 0x00007F88,
        ccHand = 0x00007F89,
        ccAppStarting = 0x00007F8A,
        ccHelp = 0x00007F8B
    }
}
