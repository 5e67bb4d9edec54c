/*
 * Three layout choices, numbered 0, 1, 2 in declared order.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[Guid("ACE46473-23ED-4036-9FF0-064D455EFE48")]
public enum OperationTextLayout
{
	otlTextOnly,
	otlTextTime,
	otlTimeText
}
