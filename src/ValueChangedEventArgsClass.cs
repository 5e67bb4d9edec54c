/*
 * Declares the .NET binding for the COM class behind value-changed event arguments, and the
 * interface that lets new ValueChangedEventArgs() create it. The only method is a
 * runtime-forwarded stub.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("ACE46413-23ED-4036-9FF0-064D455EFE48")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class ValueChangedEventArgsClass : IValueChangedEventArgs, ValueChangedEventArgs
{
	/// <summary>
	/// ValueDelta is passed as a plain 32-bit int, and nothing on the .NET side checks it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In] int ValueDelta);
}

/// <summary>
/// Coclass interface of ValueChangedEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE46426-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(ValueChangedEventArgsClass))]
public interface ValueChangedEventArgs : IValueChangedEventArgs
{
}
