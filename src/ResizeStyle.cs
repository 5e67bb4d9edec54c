/*
 * Lists four resize styles, `rsNone` to `rsPattern`, which take the implicit values 0 to 3 under a
 * type-library GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE446D3-23ED-4036-9FF0-064D455EFE48")]
	public enum ResizeStyle
	{
		rsNone,
		rsLine,
		rsUpdate,
		rsPattern
	}
}
