/*
 * Names four selection modes whose implicit values run from 0 for smtSingleSelect to 3 for
 * smtMultiSelectStandard.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE46406-23ED-4036-9FF0-064D455EFE48")]
    public enum SelectionModeType
    {
        smtSingleSelect,
        smtSingleSelectNullable,
        smtMultiSelect,
        smtMultiSelectStandard,
    }
}
