/*
 * Selects the unit Pan uses: fpmPixels is 0 and fpmPercent is 1.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;

	[Guid("ACE44696-23ED-4036-9FF0-064D455EFE48")]
	public enum FlashPanMode
	{
		fpmPixels,
		fpmPercent
	}
}
