/*
 * Three tick positions numbered 0 to 2, crossing COM as integers.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE446F5-23ED-4036-9FF0-064D455EFE48")]
	public enum TrackBarTickMark
	{
		tbtmBottomRight,
		tbtmTopLeft,
		tbtmBoth
	}
}
