/*
 * Two sort orders, with sdAscending as 0 and sdDescending as 1.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE46475-23ED-4036-9FF0-064D455EFE48")]
    public enum SortDirection
    {
        sdAscending,
        sdDescending,
    }
}
