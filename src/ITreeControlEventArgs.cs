/*
 * Declares COM event arguments tied to a tree control, with one CreateArgs method that receives
 * the control as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
    [ComImport]
    [Guid("ACE46432-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface ITreeControlEventArgs : IEventArgs
    {
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);
    }

}
