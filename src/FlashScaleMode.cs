/*
 * Eleven modes whose integers come from their declaration order, from fsmShowAll at 0 to fsmMedium
 * at 10.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;

	[Guid("ACE44694-23ED-4036-9FF0-064D455EFE48")]
	public enum FlashScaleMode
	{
		fsmShowAll,
		fsmNoBorder,
		fsmExactFit,
		fsmNoScale,
		fsmLow,
		fsmAutoLow,
		fsmAutoHight,
		fsmHight,
		fsmBest,
		fsmAutoMedium,
		fsmMedium
	}
}
