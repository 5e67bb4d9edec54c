/*
 * Two icon arrangement values, 0 and 1, passed across COM as plain integers.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE446F3-23ED-4036-9FF0-064D455EFE48")]
	public enum ListViewIconArrangement
	{
		lviaTop = 0,
		lviaLeft = 1,
	}
}
