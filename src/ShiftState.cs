/*
 * Each member is a distinct single bit, so states combine with bitwise OR; for example ssShift |
 * ssCtrl gives 0x0C.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE446EA-23ED-4036-9FF0-064D455EFE48")]
    public enum ShiftState
    {
        ssShift = 0x04,
        ssAlt = 0x80,
        ssCtrl = 0x08,
        ssLeft = 0x01,
        ssRight = 0x02,
        ssMiddle = 0x10,
        ssDouble = 0x200,
    }
}
