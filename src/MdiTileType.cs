/*
 * Enumerates three int-valued tiling options, identified to COM by Guid.
 */
namespace Dorlalix.P5.Interop.Forms;

[System.Runtime.InteropServices.Guid("ACE46472-23ED-4036-9FF0-064D455EFE48")]
public enum MdiTileType : int {
	mttVertical = 0,
	mttHorizontal = 1,
	mttSkipDisabled = 2,
}
