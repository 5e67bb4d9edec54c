/*
 * Four list view styles numbered 0 to 3, sent across COM as plain integers.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE446F2-23ED-4036-9FF0-064D455EFE48")]
	public enum ListViewStyle
	{
		lvsIcon = 0,
		lvsSmallIcon = 1,
		lvsList = 2,
		lvsReport = 3,
	}
}
