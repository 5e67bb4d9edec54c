/*
 * Two orientations, horizontal 0 and vertical 1, under a COM GUID.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE446F4-23ED-4036-9FF0-064D455EFE48")]
	public enum TrackBarOrientation
	{
		tboHorizontal,
		tboVertical
	}
}
