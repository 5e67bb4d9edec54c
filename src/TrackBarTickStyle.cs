/*
 * Three tick styles, none 0, auto 1, manual 2, for COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE446F6-23ED-4036-9FF0-064D455EFE48")]
	public enum TrackBarTickStyle
	{
		tbtsNone,
		tbtsAuto,
		tbtsManual
	}
}
