/*
 * Declares the dual COM interface for help event arguments, adding one Create call whose ContextId
 * travels as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComImport]
    [Guid("ACE46429-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHelpEventArgs : IEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In] [MarshalAs(UnmanagedType.Struct)] object ContextId, [In] bool Handled);
    }
}
