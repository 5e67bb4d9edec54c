/*
 * Declares a dual COM interface, extending IEventArgs, whose one runtime-implemented method, at
 * DispId -500, takes a TreeCombo as an interface pointer.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("ACE4643D-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITreeComboEventArgs : IEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] TreeCombo Combo);
}
