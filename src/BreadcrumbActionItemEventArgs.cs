/*
 * COM-imported, memberless Args type of OnBeforeAddItem, OnBeforeRemoveItem and OnBeforeMoveItem.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport]
	[Guid("ACE446D9-23ED-4036-9FF0-064D455EFE48")]
	public interface BreadcrumbActionItemEventArgs
	{
	}
}
