/*
 * Numbers Sunday 0 and Monday to Saturday 1 to 6, the same values as System.DayOfWeek, so a cast
 * carries Wednesday (3) straight across.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    [Guid("ACE44699-23ED-4036-9FF0-064D455EFE48")]
    public enum DaysOfWeek
    {
        dofMonday = 1,
        dofTuesday = 2,
        dofWednesday = 3,
        dofThursday = 4,
        dofFriday = 5,
        dofSaturday = 6,
        dofSunday = 0
    }
}
