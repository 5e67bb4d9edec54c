/*
 * Four quality levels numbered 0 to 3 by position, so reordering them changes every value sent.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;

	[Guid("ACE44693-23ED-4036-9FF0-064D455EFE48")]
	public enum FlashQuality
	{
		fqLow,
		fqHigh,
		fqAutoLow,
		fqAutoHigh
	}
}
