/*
 * Numbers three filter styles from 1 to 3, with no member for 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE46479-23ED-4036-9FF0-064D455EFE48")]
	public enum TreeComboFilterStyle
	{
		tcfsShowAllParents = 1,
		tcfsShowNearestParent = 2,
		tcfsPlainList = 3
	}
}
