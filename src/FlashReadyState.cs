/*
 * Ready states numbered by position, so frsLoading is 0 and frsUninitialized is 1; inserting a
 * member shifts every later value.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;

	[Guid("ACE44632-23ED-4036-9FF0-064D455EFE48")]
	public enum FlashReadyState
	{
		frsLoading,
		frsUninitialized,
		frsLoaded,
		frsInteractive,
		frsComplete
	}
}
